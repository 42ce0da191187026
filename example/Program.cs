/*
 * Runs one add-on session: two departments are built from XML, added and listed, one is read,
 * renamed in place and saved with UpdateDepartment, and the other is deleted so that reading it
 * again raises a COMException that is caught and printed. A journal entry is then added, fetched
 * with GetByKey(1) and printed as XML.
 */
using System;
using System.Runtime.InteropServices;
using SAPbobsCOM;

// An add-on's use of the DI API through Interop.SAPbobsCOM, run here against the DI API stand-in.
static class Program
{
    static void Main()
    {
        DiApiStandIn.DiApiServer.Register(); // the host's part: the DI API server answers from now on

        DepartmentsService service = new DepartmentsServiceClass();
        // GetDataInterfaceFromXMLString returns a plain object, and the cast asks the COM object
        // for Department, throwing InvalidCastException if it lacks that interface.
        var sales = (Department)service.GetDataInterfaceFromXMLString("<Department><Code>1</Code><Name>Sales</Name></Department>");
        var stock = (Department)service.GetDataInterfaceFromXMLString("<Department><Code>2</Code><Name>Stock</Name></Department>");
        // The returned DepartmentParams are the only handle kept per department; GetDepartment and
        // DeleteDepartment below take them, not the Department objects.
        DepartmentParams salesKey = service.AddDepartment(sales);
        DepartmentParams stockKey = service.AddDepartment(stock);
        Console.WriteLine("Added: " + salesKey.ToXMLString());
        Console.WriteLine("Added: " + stockKey.ToXMLString());

        Console.WriteLine("List: " + service.GetDepartmentList().ToXMLString());
        Department read = service.GetDepartment(stockKey);
        Console.WriteLine("Read: " + read.ToXMLString());

        read.FromXMLString("<Department><Code>2</Code><Name>Stock and Logistics</Name></Department>");
        service.UpdateDepartment(read);
        Console.WriteLine("Updated: " + service.GetDepartment(stockKey).ToXMLString());

        service.DeleteDepartment(salesKey);
        try
        {
            service.GetDepartment(salesKey);
        }
        catch (COMException e)
        {
            Console.WriteLine("Read after delete: COMException: " + e.Message);
        }

        JournalEntries entries = new JournalEntriesClass();
        Console.WriteLine("Journal entry added: " + entries.Add());
        Console.WriteLine("GetByKey(1): " + entries.GetByKey(1));
        Console.WriteLine("Journal entry: " + entries.GetAsXML());
    }
}
