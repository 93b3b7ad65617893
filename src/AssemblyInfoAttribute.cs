using System;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Used to encode the assembly information
    /// along with the Sandbox information
    /// </summary>
    internal class AssemblyInfoAttribute : Attribute
    {
        /// <summary>
        /// Only set by the constructor and never read here; the attribute has no AttributeUsage, so
        /// any target is allowed.
        /// </summary>
        private string _validationKey;
        public AssemblyInfoAttribute(string key)
        {
            _validationKey = key;
        }
    }
}
