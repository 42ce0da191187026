/*
 * CoClass interface letting new PM_StageAttachement() create PM_StageAttachementClass.
 */
using System;
using System.Runtime.InteropServices;


namespace SAPbobsCOM
{
    [ComImport]
    [Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB")]
    [CoClass(typeof(PM_StageAttachementClass))]
    public interface PM_StageAttachement : IPM_StageAttachement
    {
    }   
}
