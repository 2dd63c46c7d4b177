/*
 * Checks the collections bound to a UDO class: CADdyUdoObjectsClass lists the objects of the class
 * given to Init, and CADdyUdoPropertiesClass adds, finds, lists and removes properties on the side
 * chosen by Init's second argument. Every comparison goes through the GetWrapped number, so two
 * wrappers of one host item count as equal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CADDYMODELLib;
using Xunit;

public class UdoClassTests
{
    // What the host program itself hands an add-in: a UDO class and objects of it.
    [DllImport("ole32.dll")]
    static extern void HostNewUdoClass([MarshalAs(UnmanagedType.Interface)] out CADdyUdoClass udoClass);

    [DllImport("ole32.dll")]
    static extern void HostNewUdoObject([MarshalAs(UnmanagedType.Interface)] CADdyUdoClass udoClass, [MarshalAs(UnmanagedType.Interface)] out CADdyUdoObject udoObject);

    static CADdyUdoClass NewClass()
    {
        HostNewUdoClass(out CADdyUdoClass udoClass);
        return udoClass;
    }

    static CADdyUdoObject NewObject(CADdyUdoClass udoClass)
    {
        HostNewUdoObject(udoClass, out CADdyUdoObject udoObject);
        return udoObject;
    }

    /// <summary>
    /// Maps each enumerated item to its GetWrapped number in enumeration order, so Assert.Equal
    /// checks both membership and order.
    /// </summary>
    static List<uint> Wrapped(IEnumerable items) => items.Cast<object>().Select(UdoObjectTests.Wrapped).ToList();

    [Fact]
    public void ObjectsYieldTheObjectsOfTheBoundClass()
    {
        CADdyUdoClass a = NewClass(), b = NewClass();
        CADdyUdoObject first = NewObject(a), second = NewObject(a);
        // An object of the other class, which must not appear while the collection is bound to a.
        NewObject(b);
        var objects = new CADdyUdoObjectsClass();
        // Before Init the collection has no class, so even asking for an enumerator fails.
        Assert.Throws<COMException>(() => objects.GetEnumerator());
        objects.Init(a);
        Assert.Equal(Wrapped(new[] { first, second }), Wrapped(objects));

        // With no second Init, the collection follows later changes: the copy of first joins class
        // a after second, and the deleted second drops out.
        CADdyUdoObject copy = first.Copy();
        second.Delete();
        Assert.Equal(Wrapped(new[] { first, copy }), Wrapped(objects));
    }

    [Fact]
    public void PropertiesAreDefinedFoundAndRemovedOnTheirOwnSide()
    {
        CADdyUdoClass a = NewClass();
        CADdyUdoPropertiesClass perObject = new CADdyUdoPropertiesClass(), statics = new CADdyUdoPropertiesClass();
        Assert.Throws<COMException>(() => perObject.Find("Length"));
        // Both collections are bound to class a, and only the second argument, 0 or 1, sets them
        // apart.
        perObject.Init(a, 0);
        statics.Init(a, 1);
        CADdyUdoProperty length = perObject.Add("Length", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_XDOUBLE);
        CADdyUdoProperty name = perObject.Add("Name", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_STRING);
        CADdyUdoProperty count = statics.Add("Count", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_XINT4);

        Assert.Equal(UdoObjectTests.Wrapped(length), UdoObjectTests.Wrapped(perObject.Find("Length")));
        Assert.Equal(UdoObjectTests.Wrapped(count), UdoObjectTests.Wrapped(statics.Find("Count")));
        // A name is found only on the side it was added to, and an unknown name gives null instead
        // of an error.
        Assert.Null(perObject.Find("Count"));
        Assert.Null(statics.Find("Length"));
        Assert.Null(perObject.Find("Never added"));
        Assert.Equal(Wrapped(new[] { length, name }), Wrapped(perObject));
        // Adding a name that this side already holds fails.
        Assert.Throws<COMException>(() => perObject.Add("Name", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_STRING));

        // Remove takes the property object, and enumeration keeps the remaining ones.
        perObject.Remove(length);
        Assert.Null(perObject.Find("Length"));
        Assert.Equal(Wrapped(new[] { name }), Wrapped(perObject));
    }

    [Fact]
    public void GetWrappedIdentifiesTheProperty()
    {
        var properties = new CADdyUdoPropertiesClass();
        properties.Init(NewClass(), 0);
        CADdyUdoProperty first = properties.Add("First", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_XINT4);
        CADdyUdoProperty second = properties.Add("Second", tagCADDYUDOPROPERTYTYPE.UDOPROPERTY_XINT4);
        // The number stays the same for one property across calls and differs between properties.
        Assert.Equal(UdoObjectTests.Wrapped(first), UdoObjectTests.Wrapped(first));
        Assert.NotEqual(UdoObjectTests.Wrapped(first), UdoObjectTests.Wrapped(second));
    }
}
