/*
 * Puts blacklist attributes on the assembly, a base class, its constructor and a method, then
 * reads each one back through reflection and prints the option it reports. The top-level
 * statements run first, and the types below them only carry attributes.
 */
using System;
using System.Reflection;
using Crestron.SandboxCustomAttributes;

[assembly: AssemblyBlackList(BlackListOptions.Restrict)]
[assembly: BindingFlagsBlackList(BindingFlags.NonPublic | BindingFlags.Static)]

var assembly = typeof(Device).Assembly;
Console.WriteLine($"Assembly: {assembly.GetCustomAttribute<AssemblyBlackListAttribute>().BlackListAttributes}");
// The two flags are combined with |, so formatting prints both names, for example "Static,
// NonPublic" for the values 8 and 32.
Console.WriteLine($"BindingFlags: {assembly.GetCustomAttribute<BindingFlagsBlackListAttribute>().BlackListAttributes}");
Console.WriteLine($"Class Device: {typeof(Device).GetCustomAttribute<ClassBlackListAttribute>().BlackListAttributes}");
// Relay declares no attribute of its own, so the printed value depends on the lookup reaching the
// attribute on Device.
Console.WriteLine($"Class Relay (derived from Device): {typeof(Relay).GetCustomAttribute<ClassBlackListAttribute>().BlackListAttributes}");
Console.WriteLine($"Constructor Device(): {typeof(Device).GetConstructor(Type.EmptyTypes).GetCustomAttribute<ConstructorBlackListAttribute>().BlackListAttributes}");
Console.WriteLine($"Method Device.Reset: {typeof(Device).GetMethod("Reset").GetCustomAttribute<MethodbaseBlackListAttribute>().BlackListAttributes}");

[ClassBlackList(BlackListOptions.RestrictForSimplSharpOnly)]
public class Device
{
    [ConstructorBlackList(BlackListOptions.RestrictForSimplSharpProOnly)]
    public Device() { }

    [MethodbaseBlackList(BlackListOptions.Unrestrict)]
    public void Reset() { }
}

public class Relay : Device { }
