/*
 * Inherits all of IResourceEmployees unchanged, and its CoClass attribute turns new
 * ResourceEmployees() into creation of ResourceEmployeesClass.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport]
    [Guid("8E5079C8-3BE8-432B-A8CC-EB387F2B75E2")]
    [CoClass(typeof(ResourceEmployeesClass))]
    public interface ResourceEmployees : IResourceEmployees
    {
    }
}
