/*
 * When executed, hands the instantComplete flag to the assigned Writer via SetInstantComplete,
 * then continues the flow.
 */
using UnityEngine;

namespace Fungus
{
	/// <summary>
    /// Sets whether a Writer in the scene completes its text instantly.
    /// </summary>
    [CommandInfo("Scripting",
                 "Set Write",
                 "Sets a WriteScript in the scene to be params.")]
    [AddComponentMenu("")]
    [ExecuteInEditMode]
    public class SetWrite : Command
	{
		[Tooltip("Reference to game object to enable / disable")]
		[SerializeField] protected Writer _targerWrite;

		[Tooltip("Set Instant Complete")]
		[SerializeField] protected bool instantComplete = true;

		#region Public members

		public override void OnEnter()
		{
			// With no Writer assigned, the command skips the call and only continues.
			if (_targerWrite != null)
			{
				_targerWrite.SetInstantComplete (instantComplete);
			}


			// Called in every case so execution never stalls on this command.
			Continue();
		}

		#endregion

		protected virtual void OnEnable()
		{
		}
    }
}
