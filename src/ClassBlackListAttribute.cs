using System;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Restricts only the marked class, and only once per class. The attribute is inheritable by
    /// default, so derived classes report it too.
    /// </summary>
    [AttributeUsageAttribute(AttributeTargets.Class)]
    public class ClassBlackListAttribute : Attribute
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
		/// Initializes a new instance of the <see cref="ClassBlackListAttribute"/> class.
		/// </summary>
		/// <param name="option">The option.</param>
	    public ClassBlackListAttribute(BlackListOptions option)
	    {
		    _BlackListAttributes = option;
	    }
    }
}
