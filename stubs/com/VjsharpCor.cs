// Stand-in for the runtime's com.ms.vjsharp.cor: the attributes that record a member's Java
// modifiers and a view's COM binding, and the modifier values they are given.
using System;

namespace com.ms.vjsharp.cor
{
    public class JavaFlags
    {
        public const int PUBLIC = 1;
        public const int PRIVATE = 2;
        public const int STATIC = 8;
        public const int RUNTIME = 0x8000;
    }

    public class JavaFlagsValues
    {
        public const int ACC_PUBLIC = JavaFlags.RUNTIME | JavaFlags.PUBLIC;
        public const int ACC_PRIVATE = JavaFlags.RUNTIME | JavaFlags.PRIVATE;
        public const int ACC_STATIC = JavaFlags.RUNTIME | JavaFlags.STATIC;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class JavaFlagsAttribute : Attribute
    {
        public JavaFlagsAttribute(int flags) { Flags = flags; }

        public int Flags { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class JavaInterfacesAttribute : Attribute
    {
        public JavaInterfacesAttribute(string interfaces) { Interfaces = interfaces; }

        public string Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class JavaInterfaceAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class JavaComFlagsAttribute : Attribute
    {
        public JavaComFlagsAttribute(int flags) { Flags = flags; }

        public int Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class JavaComUnderlyingComInterfaceAttribute : Attribute
    {
        public JavaComUnderlyingComInterfaceAttribute(string name) { Name = name; }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class JavaThrownExceptionsAttribute : Attribute
    {
        public JavaThrownExceptionsAttribute(string exceptions) { Exceptions = exceptions; }

        public string Exceptions { get; }
    }
}
