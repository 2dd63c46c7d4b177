/*
 * Tests the attribute type manager: string, real and file types are created and found by name and
 * kind, CADdyUserAttTypesClass lists them all and finds them by name alone, and FindOpUserAttInst
 * gives the instance a 2D text shows. xUnit builds a new test class instance for each test, so
 * each test gets its own manager object, while the host's type table is shared.
 */
using System.Linq;
using System.Runtime.InteropServices;
using CADDYMODELLib;
using Xunit;

// The host has one table of attribute types for the whole process: each test uses names of its own.
public class UserAttTypeTests
{
    // What the host program itself hands an add-in: a 2D text that shows a new instance of a type, or none.
    [DllImport("ole32.dll")]
    static extern void HostNew2DText([MarshalAs(UnmanagedType.Interface)] ICADdyUserAttType attributeType, [MarshalAs(UnmanagedType.Interface)] out CADdyOp2DText text);

    readonly CADdyUserAttTypeManagerClass manager = new CADdyUserAttTypeManagerClass();

    /// <summary>
    /// The helpers fix every argument but the name, so tests vary only what they look up.
    /// </summary>
    CADdyUserAttTypeString CreateString(string name) => manager.CreateUserAttTypeString(name, 1, 1, 0, 1, 0, 1, (tagATTSTRGTYPE)0, 1);

    CADdyUserAttTypeReal CreateReal(string name) => manager.CreateUserAttTypeReal(name, 1, 0, 1, 0, 1, 0, (tagATTREALTYPE)0, 2);

    CADdyUserAttTypeFile CreateFile(string name) => manager.CreateUserAttTypeFile(name, 0, 1, 0, 1, 1, 1, "creator.exe", "editor.exe", "viewer.exe", "default.txt");

    [Fact]
    public void TypesOfEachKindAreFoundByNameAndKind()
    {
        CADdyUserAttTypeString material = CreateString("Material");
        CADdyUserAttTypeReal weight = CreateReal("Weight");
        CADdyUserAttTypeFile drawing = CreateFile("Drawing");

        Assert.Same(material, manager.FindUserAttTypeString("Material"));
        Assert.Same(weight, manager.FindUserAttTypeReal("Weight"));
        Assert.Same(drawing, manager.FindUserAttTypeFile("Drawing"));
        Assert.Null(manager.FindUserAttTypeString("Never created"));
        // A name created as one kind is not found by another kind's Find.
        Assert.Null(manager.FindUserAttTypeString("Weight"));
        Assert.Null(manager.FindUserAttTypeReal("Drawing"));
        Assert.Null(manager.FindUserAttTypeFile("Material"));
        // Creating a name already in the table fails, even with a different kind, as the file type
        // named Weight shows.
        Assert.Throws<COMException>(() => CreateString("Material"));
        Assert.Throws<COMException>(() => CreateFile("Weight"));
    }

    [Fact]
    public void TypesListsAndFindsEveryKind()
    {
        var created = new object[] { CreateString("Finish"), CreateReal("Thickness"), CreateFile("Sketch") };
        var types = new CADdyUserAttTypesClass();
        types.Init();

        var listed = types.Cast<ICADdyUserAttType>().ToList();
        // The shared table may hold types from other tests, so the listing is filtered to the
        // created ones, which must appear in creation order.
        Assert.Equal(created, listed.Where(created.Contains));
        Assert.Same(created[0], types.Find("Finish"));
        Assert.Same(created[2], types.Find("Sketch"));
        Assert.Null(types.Find("Never created"));
    }

    [Fact]
    public void FindOpUserAttInstGivesTheInstanceThatATextShows()
    {
        HostNew2DText((ICADdyUserAttType)CreateString("Label"), out CADdyOp2DText labelled);
        HostNew2DText(null, out CADdyOp2DText plain);

        ICADdyOpUserAttInst instance = manager.FindOpUserAttInst(labelled);
        Assert.NotNull(instance);
        // Repeated lookups return the very same object.
        Assert.Same(instance, manager.FindOpUserAttInst(labelled));
        // A text made without a type shows no instance, so the lookup gives null.
        Assert.Null(manager.FindOpUserAttInst(plain));
    }
}
