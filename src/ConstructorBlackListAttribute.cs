using System;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Constructors only, one per constructor. BlackListOptions.Unrestrict is zero, so the default
    /// option leaves the constructor allowed.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Constructor)]
    public class ConstructorBlackListAttribute : Attribute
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
		/// Initializes a new instance of the <see cref="ConstructorBlackListAttribute"/> class.
		/// </summary>
		/// <param name="option">The option.</param>
	    public ConstructorBlackListAttribute(BlackListOptions option)
	    {
		    _BlackListAttributes = option;
	    }
    }
}
