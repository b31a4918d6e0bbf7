/*
 * Builds a SceneSetWrite from the command-line arguments, executes it once, and prints the
 * writer's instant-complete flag and whether the command continued.
 */
using System;
using Fungus;

var writer = Array.IndexOf(args, "--no-writer") < 0 ? new Writer() : null;
// args[0] must parse as a bool, so a first argument of --no-writer makes bool.Parse throw.
var command = new SceneSetWrite(writer, bool.Parse(args[0]));
command.Execute();
Console.WriteLine(writer == null ? "No writer assigned" : "Writer instant complete: " + writer.InstantComplete);
Console.WriteLine("Block continued: " + !command.IsExecuting);

class SceneSetWrite : SetWrite
{
    public SceneSetWrite(Writer writer, bool instant) { _targerWrite = writer; instantComplete = instant; }
}
