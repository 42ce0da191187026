/*
 * Makes new ResourceEmployee() create a ResourceEmployeeClass COM object, exposed through the
 * IResourceEmployee members it inherits.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("46AF7D02-B74D-4219-AD68-902667D341A5")]
    [CoClass(typeof(ResourceEmployeeClass))]
    public interface ResourceEmployee : IResourceEmployee
    {
    }
}
