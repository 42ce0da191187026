/*
 * Exposes the IFeatureStatusCollection members through an empty COM-imported interface.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The CoClass attribute lets new FeatureStatusCollection() construct a
    /// FeatureStatusCollectionClass instance.
    /// </summary>
    [ComImport]
    [Guid("25FB5407-39C0-4DBA-A347-EB80305AAAFF")]
    [CoClass(typeof(FeatureStatusCollectionClass))]
    public interface FeatureStatusCollection : IFeatureStatusCollection
    {
    }
}
