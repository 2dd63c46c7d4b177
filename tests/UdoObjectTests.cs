/*
 * Exercises one UDO object and the UDO object list: values of several types, overwriting, Copy,
 * Delete, GetWrapped identity and list order. The Wrapped helper at the end is shared with
 * UdoClassTests.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CADDYCOMPONENTLib;
using CADDYMODELLib;
using Xunit;

public class UdoObjectTests
{
    [Fact]
    public void ValuesOfSeveralTypesReadBackAndAnUnsetNameReadsNull()
    {
        var udo = new CADdyUdoObjectClass();
        udo.set_UdoValue("Count", 7);
        udo.set_UdoValue("Length", 2.5);
        udo.set_UdoValue("Name", "Flange");
        udo.set_UdoValue("Welded", true);
        // Setting a name again replaces its value, so Count reads back as 8, not 7.
        udo.set_UdoValue("Count", 8);

        // Each value comes back boxed as the type that was stored, so the int, double, string and
        // bool all compare equal.
        Assert.Equal(8, udo.get_UdoValue("Count"));
        Assert.Equal(2.5, udo.get_UdoValue("Length"));
        Assert.Equal("Flange", udo.get_UdoValue("Name"));
        Assert.Equal(true, udo.get_UdoValue("Welded"));
        // A name that was never set reads as null, not as an error.
        Assert.Null(udo.get_UdoValue("Never set"));
    }

    [Fact]
    public void CopyHasTheSameValuesAndChangingItLeavesTheOriginal()
    {
        var original = new CADdyUdoObjectClass();
        original.set_UdoValue("Name", "Flange");
        original.set_UdoValue("Count", 3);

        CADdyUdoObject copy = original.Copy();
        Assert.Equal("Flange", copy.get_UdoValue("Name"));
        Assert.Equal(3, copy.get_UdoValue("Count"));

        // Changing the copy leaves the original unchanged, so the copy holds its own values.
        copy.set_UdoValue("Name", "Other");
        Assert.Equal("Flange", original.get_UdoValue("Name"));
    }

    [Fact]
    public void CallsOnADeletedObjectFail()
    {
        var udo = new CADdyUdoObjectClass();
        udo.set_UdoValue("Name", "Flange");
        udo.Delete();

        // After Delete every call fails with a COMException, a second Delete included.
        Assert.Throws<COMException>(() => udo.get_UdoValue("Name"));
        Assert.Throws<COMException>(() => udo.set_UdoValue("Name", "Other"));
        Assert.Throws<COMException>(() => udo.Copy());
        Assert.Throws<COMException>(() => udo.Delete());
    }

    [Fact]
    public void GetWrappedIdentifiesTheObject()
    {
        ICADdyComponent first = new CADdyUdoObjectClass(), second = new CADdyUdoObjectClass();
        Assert.Equal(Wrapped(first), Wrapped(first));
        Assert.NotEqual(Wrapped(first), Wrapped(second));
    }

    [Fact]
    public void ListKeepsItsObjectsInOrder()
    {
        var list = new CADdyUdoObjectListClass();
        var objects = new CADdyUdoObject[3];
        for (int i = 0; i < 3; i++)
        {
            objects[i] = new CADdyUdoObjectClass();
            objects[i].set_UdoValue("Index", i);
            list.Add(objects[i]);
        }
        // Removing the middle object keeps the others in insertion order, so the indices read 0
        // then 2.
        list.Remove(objects[1]);

        var read = new List<object>();
        foreach (CADdyUdoObject item in list)
            read.Add(item.get_UdoValue("Index"));
        Assert.Equal(new object[] { 0, 2 }, read);

        // Removing an object that is no longer in the list fails.
        Assert.Throws<COMException>(() => list.Remove(objects[1]));
        list.Clear();
        Assert.Empty(list);
    }

    /// <summary>
    /// Throws InvalidCastException for an object that does not implement ICADdyComponent.
    /// </summary>
    internal static uint Wrapped(object component)
    {
        ((ICADdyComponent)component).GetWrapped(out uint wrapped);
        return wrapped;
    }
}
