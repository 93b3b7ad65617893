namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Defines the possibilites
    /// for marking a class or property as
    /// black listed
    /// </summary>
    public enum BlackListOptions
    {
        /// <summary>
        /// Marks an item as being
        /// allowed for restriction
        /// </summary> 
        Unrestrict = 0,
        /// <summary>
        /// Marks an item as being
        /// required for operation
        /// but restricted by the
        /// sandbox
        /// </summary>
        Restrict = 1,
        /// <summary>
        /// Marks an item as being
        /// required for operation
        /// but restricted by the 
        /// SimplSharp sandboxes
        /// </summary>
        RestrictForSimplSharpOnly = 2,
        /// <summary>
        /// Marks an item as being
        /// required for operation
        /// but restricted by the
        /// SimplSharpPro sandboxes
        /// only
        /// </summary>
        RestrictForSimplSharpProOnly = 3
    }
}
