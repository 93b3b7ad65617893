using System;
using System.Reflection;

namespace Crestron.SandboxCustomAttributes
{
    /// <summary>
    /// Holds a BindingFlags value, which is a flags enum, so one attribute can combine several
    /// flags such as NonPublic | Static. Assembly level only, at most once.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public class BindingFlagsBlackListAttribute : Attribute
    {
        private BindingFlags _BlackListAttributes;

        public BindingFlags BlackListAttributes
        {
            get
            {
                return _BlackListAttributes;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingFlagsBlackListAttribute"/> class.
        /// </summary>
        /// <param name="option">The option.</param>
        public BindingFlagsBlackListAttribute(BindingFlags option)
        {
            _BlackListAttributes = option;
        }
    }

}
