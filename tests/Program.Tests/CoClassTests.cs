/*
 * Checks five coclass interfaces against their coclasses. Each interface must name its coclass
 * through CoClassAttribute and carry the GUID of its underscore-prefixed dispatch interface. The
 * coclass must implement it, and every public instance method the coclass declares must be bound
 * to some interface slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Excel;
using Xunit;

public class CoClassTests
{
    // The job "reach the object model through a coclass": `new Application()` creates ApplicationClass,
    // whose members callers reach only through its interfaces, since it has no class interface.
    [Theory]
    [InlineData(typeof(Application), typeof(_Application), typeof(ApplicationClass))]
    [InlineData(typeof(Workbook), typeof(_Workbook), typeof(WorkbookClass))]
    [InlineData(typeof(Worksheet), typeof(_Worksheet), typeof(WorksheetClass))]
    [InlineData(typeof(Chart), typeof(_Chart), typeof(ChartClass))]
    [InlineData(typeof(Global), typeof(_Global), typeof(GlobalClass))]
    public void EveryMemberOfTheClassIsReachedThroughItsInterfaces(Type coclassInterface, Type dispatchInterface, Type coclass)
    {
        Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
        // The coclass interface and the dispatch interface carry the same GUID.
        Assert.Equal(dispatchInterface.GUID, coclassInterface.GUID);
        Assert.True(coclassInterface.IsAssignableFrom(coclass));

        // GetInterfaceMap's TargetMethods are the class methods bound to each slot of that
        // interface, so the set holds every method reachable through any interface.
        var implemented = new HashSet<MethodInfo>(coclass.GetInterfaces().SelectMany(i => coclass.GetInterfaceMap(i).TargetMethods));
        // DeclaredOnly leaves out inherited methods such as ToString. Any method left in this list
        // could be called only on the class itself.
        var unreached = coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => !implemented.Contains(m)).Select(m => m.Name).ToList();
        // Failure lists the unreached method names.
        Assert.Empty(unreached);
    }
}
