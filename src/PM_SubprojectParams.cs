/*
 * CoClass interface letting new PM_SubprojectParams() create PM_SubprojectParamsClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("1A852BBC-91E5-4076-AE13-1565E4521AFD")]
    [CoClass(typeof(PM_SubprojectParamsClass))]
    public interface PM_SubprojectParams : IPM_SubprojectParams
    {
    }
}
