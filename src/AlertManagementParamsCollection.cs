/*
 * Declares a COM interface, identified by its GUID, whose CoClass attribute makes new
 * AlertManagementParamsCollection() create an AlertManagementParamsCollectionClass instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0206CCFA-15FA-4F98-BFF9-520A77B04739")]
    [CoClass(typeof(AlertManagementParamsCollectionClass))]
    public interface AlertManagementParamsCollection : IAlertManagementParamsCollection
    {
    }
}
