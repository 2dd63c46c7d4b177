using System;
using CADDYMODELLib;

// Creates UDO objects, sets values, copies one, puts them in a list and prints what it reads back.
class Program
{
    static void Main()
    {
        var bracket = new CADdyUdoObjectClass();
        bracket.set_UdoValue("Name", "Bracket");
        bracket.set_UdoValue("Count", 4);
        bracket.set_UdoValue("Length", 125.5);
        bracket.set_UdoValue("Welded", true);
        CADdyUdoObject copy = bracket.Copy();
        copy.set_UdoValue("Name", "Bracket, copy");
        copy.set_UdoValue("Count", 2);

        var list = new CADdyUdoObjectListClass();
        list.Add(bracket);
        list.Add(copy);
        foreach (CADdyUdoObject item in list)
            Console.WriteLine("{0}: count {1}, length {2}, welded {3}", item.get_UdoValue("Name"),
                item.get_UdoValue("Count"), item.get_UdoValue("Length"), item.get_UdoValue("Welded"));
    }
}
