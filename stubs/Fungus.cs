// Plain stand-in for the Fungus framework, not served by NuGet: only what Set Write and its host use.
using System;
using UnityEngine;

namespace Fungus
{
    public class CommandInfoAttribute : Attribute
    {
        public CommandInfoAttribute(string category, string commandName, string helpText) { }
    }

    public class Command : MonoBehaviour
    {
        public bool IsExecuting { get; private set; }
        public void Execute() { IsExecuting = true; OnEnter(); }
        public virtual void OnEnter() { }
        public void Continue() { IsExecuting = false; }
    }

    public class Writer : MonoBehaviour
    {
        public bool InstantComplete { get; private set; } = true;
        public void SetInstantComplete(bool instantComplete) { InstantComplete = instantComplete; }
    }
}
