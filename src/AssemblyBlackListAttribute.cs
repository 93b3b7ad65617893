using System;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Applies only at assembly level; AttributeUsage leaves AllowMultiple false, so an assembly
    /// carries at most one such option.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Assembly)]
    public class AssemblyBlackListAttribute : Attribute
    {
	    private BlackListOptions _BlackListAttributes;

	    public BlackListOptions BlackListAttributes
	    {
		    get
		    { 
			    return _BlackListAttributes;
		    }
	    }

		/// <summary>
		/// Initializes a new instance of the <see cref="AssemblyBlackListAttribute"/> class.
		/// </summary>
		/// <param name="option">The option.</param>
	    public AssemblyBlackListAttribute(BlackListOptions option)
	    {
		    _BlackListAttributes = option;
	    }
    }
}
