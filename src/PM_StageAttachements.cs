/*
 * Declares PM_StageAttachements with a CoClass attribute, so new PM_StageAttachements() creates
 * PM_StageAttachementsClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893")]
    [CoClass(typeof(PM_StageAttachementsClass))]
    public interface PM_StageAttachements : IPM_StageAttachements
    {
    }
}
