/*
 * Uses reflection to scan the library assembly and check two rules for generated code: one over
 * the file-level reflection classes and one over every concrete message type. Both tests only read
 * static Descriptor properties, so no message is built or serialized.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Pro.SerializationInterop.Tests
{
    /// <summary>The rule over the whole assembly: every reflection class builds its descriptor, and each message type is the CLR type of its own descriptor.</summary>
    public class DescriptorRuleTests
    {
        static readonly Assembly Library = typeof(Pro.SerializationInterop.AlraDor.LogoType).Assembly;

        [Fact]
        public void EveryReflectionClassBuildsItsFileDescriptor()
        {
            // Message classes also have a static Descriptor, but its type is MessageDescriptor, so
            // this type filter keeps only the file reflection classes.
            var reflections = Library.GetTypes()
                .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
                .Where(p => p != null && p.PropertyType == typeof(FileDescriptor))
                .ToList();
            // Without this check, an empty scan would let the loop below pass without testing
            // anything.
            Assert.NotEmpty(reflections);
            foreach (var p in reflections)
            {
                var file = (FileDescriptor)p.GetValue(null);
                Assert.True(file != null && file.Name.Length > 0, p.DeclaringType.FullName);
            }
        }

        [Fact]
        public void EveryMessageTypeIsTheClrTypeOfItsDescriptor()
        {
            foreach (var type in Library.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            {
                // If a message type has no public static Descriptor, GetProperty returns null and
                // the test throws here.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                Assert.True(descriptor.ClrType == type, $"{type.FullName}: its Descriptor is {descriptor.FullName} ({descriptor.ClrType?.FullName})");
            }
        }
    }
}
