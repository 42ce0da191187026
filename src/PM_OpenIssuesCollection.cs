/*
 * Declares PM_OpenIssuesCollection so that new PM_OpenIssuesCollection() creates
 * PM_OpenIssuesCollectionClass through its CoClass attribute.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("D5670BFC-952C-4787-8379-43EFA86A45E9")]
    [CoClass(typeof(PM_OpenIssuesCollectionClass))]
    public interface PM_OpenIssuesCollection : IPM_OpenIssuesCollection
    {
    }    
}
