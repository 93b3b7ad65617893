/*
 * xUnit tests that check each blacklist attribute, placed at assembly, class, constructor and
 * method level in this same file, reads back through reflection with the option written on it. The
 * declarations at the top of the file and the Restricted and Derived classes are the fixtures.
 * Each fact looks one attribute up and compares its BlackListAttributes value with its
 * declaration. The theory checks the usage rules of the attribute classes themselves.
 */
using System;
using System.Reflection;
using Crestron.SandboxCustomAttributes;
using Xunit;

[assembly: AssemblyBlackList(BlackListOptions.RestrictForSimplSharpOnly)]
[assembly: BindingFlagsBlackList(BindingFlags.NonPublic | BindingFlags.Static)]

namespace Crestron.SandboxCustomAttributes.Tests
{
    [ClassBlackList(BlackListOptions.RestrictForSimplSharpProOnly)]
    public class Restricted
    {
        [ConstructorBlackList(BlackListOptions.Restrict)]
        public Restricted() { }

        [MethodbaseBlackList(BlackListOptions.RestrictForSimplSharpOnly)]
        public void Run() { }
    }

    public class Derived : Restricted { }

    public class AttributeTests
    {
        /// <summary>
        /// The test assembly itself, because the assembly-level attributes at the top of this file
        /// are compiled into it.
        /// </summary>
        private static readonly Assembly Marked = typeof(AttributeTests).Assembly;

        [Fact]
        public void AssemblyReportsItsOption()
        {
            Assert.Equal(BlackListOptions.RestrictForSimplSharpOnly,
                Marked.GetCustomAttribute<AssemblyBlackListAttribute>().BlackListAttributes);
        }

        [Fact]
        public void AssemblyReportsCombinedBindingFlags()
        {
            Assert.Equal(BindingFlags.NonPublic | BindingFlags.Static,
                Marked.GetCustomAttribute<BindingFlagsBlackListAttribute>().BlackListAttributes);
        }

        [Fact]
        public void ClassAndItsDerivedClassReportTheOption()
        {
            // With inherit false, the attribute must be declared on Restricted itself.
            Assert.Equal(BlackListOptions.RestrictForSimplSharpProOnly,
                typeof(Restricted).GetCustomAttribute<ClassBlackListAttribute>(false).BlackListAttributes);
            // Derived declares nothing, so with inherit true this value can only come from the
            // attribute on Restricted.
            Assert.Equal(BlackListOptions.RestrictForSimplSharpProOnly,
                typeof(Derived).GetCustomAttribute<ClassBlackListAttribute>(true).BlackListAttributes);
        }

        [Fact]
        public void ConstructorReportsItsOption()
        {
            Assert.Equal(BlackListOptions.Restrict,
                typeof(Restricted).GetConstructor(Type.EmptyTypes).GetCustomAttribute<ConstructorBlackListAttribute>().BlackListAttributes);
        }

        [Fact]
        public void MethodReportsItsOption()
        {
            Assert.Equal(BlackListOptions.RestrictForSimplSharpOnly,
                typeof(Restricted).GetMethod("Run").GetCustomAttribute<MethodbaseBlackListAttribute>().BlackListAttributes);
        }

        [Theory]
        [InlineData(typeof(AssemblyBlackListAttribute), AttributeTargets.Assembly)]
        [InlineData(typeof(BindingFlagsBlackListAttribute), AttributeTargets.Assembly)]
        [InlineData(typeof(ClassBlackListAttribute), AttributeTargets.Class)]
        [InlineData(typeof(ConstructorBlackListAttribute), AttributeTargets.Constructor)]
        [InlineData(typeof(MethodbaseBlackListAttribute), AttributeTargets.Method)]
        public void EachAttributeHasOneTargetAndIsSingle(Type attribute, AttributeTargets target)
        {
            var usage = attribute.GetCustomAttribute<AttributeUsageAttribute>();
            // ValidOn is compared exactly, so an attribute also allowed on a second target, such
            // as Class | Method, would fail.
            Assert.Equal(target, usage.ValidOn);
            // With AllowMultiple false there is at most one instance per target, so
            // GetCustomAttribute<T> in the facts above returns a single value instead of throwing
            // an ambiguous-match exception.
            Assert.False(usage.AllowMultiple);
        }
    }
}
