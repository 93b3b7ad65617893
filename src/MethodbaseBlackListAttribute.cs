using System;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Targets methods only, despite the MethodBase name; constructors use
    /// ConstructorBlackListAttribute. One per method, since AllowMultiple is false.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Method)]
    public class MethodbaseBlackListAttribute : Attribute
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
		/// Initializes a new instance of the <see cref="MethodbaseBlackListAttribute"/> class.
		/// </summary>
		/// <param name="option">The option.</param>
	    public MethodbaseBlackListAttribute(BlackListOptions option)
	    {
		    _BlackListAttributes = option;
	    }
    }
}
