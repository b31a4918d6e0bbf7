/*
 * Tests a SetWrite subclass that sets its fields directly, checking that Execute turns off the
 * writer's instant complete and leaves IsExecuting false, with or without a writer.
 */
using Fungus;
using Xunit;

public class SetWriteTests
{
    class SceneSetWrite : SetWrite
    {
        public SceneSetWrite(Writer writer) { _targerWrite = writer; instantComplete = false; }
    }

    [Fact]
    public void SetsWriterThenContinues()
    {
        var writer = new Writer();
        var command = new SceneSetWrite(writer);
        command.Execute();
        // Writer starts with InstantComplete true, so false here shows the command changed it.
        Assert.False(writer.InstantComplete);
        Assert.False(command.IsExecuting);
    }

    [Fact]
    public void ContinuesWithNoWriter()
    {
        // A null writer must not stop the command from continuing.
        var command = new SceneSetWrite(null);
        command.Execute();
        Assert.False(command.IsExecuting);
    }
}
