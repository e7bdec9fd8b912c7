/*
 * Checks the COM declarations of both interop libraries by reflection: each ComImport class method
 * must carry the same DispId as the interface method it implements, and each coclass interface
 * must name an imported class that implements it and share the GUID of its default interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// The automation calls are answered by the COM host alone; what this side owns is their declaration:
/// the DispId by which a class's method reaches the host, and the coclass interface that names the class.
/// </summary>
public class DeclarationTests
{
    /// <summary>
    /// One theory case per library; the type in each case only serves to find its assembly.
    /// </summary>
    public static IEnumerable<object[]> Libraries => new[]
    {
        new object[] { typeof(DalleRia.ApplicationClass).Assembly },
        new object[] { typeof(MiroLix.CQuavaviaClass).Assembly },
    };

    [Theory]
    [MemberData(nameof(Libraries))]
    public void Every_method_of_a_ComImport_class_carries_the_DispId_of_the_interface_member_it_implements(Assembly library)
    {
        var mismatches = new List<string>();
        int compared = 0;
        foreach (Type type in library.GetTypes().Where(t => t.IsClass && t.IsImport))
        {
            foreach (Type implemented in type.GetInterfaces())
            {
                InterfaceMapping map = type.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    var declared = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>();
                    var implementing = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
                    // Only pairs where both sides declare a DispId are compared; the rest are
                    // skipped and not counted.
                    if (declared == null || implementing == null)
                    {
                        continue;
                    }
                    compared++;
                    if (declared.Value != implementing.Value)
                    {
                        mismatches.Add($"{type.Name}.{map.TargetMethods[i].Name}: {implementing.Value}, {implemented.Name}: {declared.Value}");
                    }
                }
            }
        }
        Assert.Empty(mismatches);
        // Keeps the test from passing with nothing compared, as it would if the filter found no
        // ComImport classes or no DispIds.
        Assert.True(compared > 100, "compared " + compared);
    }

    [Theory]
    [MemberData(nameof(Libraries))]
    public void Each_coclass_interface_names_its_class_and_shares_its_default_interfaces_GUID(Assembly library)
    {
        var coclassInterfaces = library.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
        Assert.NotEmpty(coclassInterfaces);
        foreach (Type coclassInterface in coclassInterfaces)
        {
            Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coclass.IsImport && coclassInterface.IsAssignableFrom(coclass), coclassInterface.Name + " names " + coclass.Name);

            // GetInterfaces on an interface lists the interfaces it inherits; the single one from
            // this library that is not marked as an event interface is taken as the default
            // interface, and Assert.Single fails on none or several.
            Type defaultInterface = Assert.Single(coclassInterface.GetInterfaces(),
                i => i.Assembly == library && !i.IsDefined(typeof(ComEventInterfaceAttribute), false));
            Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
        }
    }
}
