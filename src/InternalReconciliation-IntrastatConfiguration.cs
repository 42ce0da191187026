namespace SAPbobsCOM {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Internal Reconciliation
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("635599B5-9502-42BD-8838-B5B57702A6BF"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliation {
        /// <summary>
        /// This method saves an Internal Reconciliation object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("635599B5-9502-42BD-8838-B5B57702A6BF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationClass))]
    public interface InternalReconciliation : IInternalReconciliation {
    }

    /// <summary>
    /// Internal Reconciliation Row
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("3320F772-E2E2-42D3-BB9B-F66F12B21A00"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationBP {
        /// <summary>
        /// This method saves an Internal Reconciliation Row object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation Row as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation Row
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3320F772-E2E2-42D3-BB9B-F66F12B21A00")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationBPClass))]
    public interface InternalReconciliationBP : IInternalReconciliationBP {
    }

    /// <summary>
    /// Internal Reconciliation Rows
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("8D899456-81EE-4EC8-9D48-E4407575D44A"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface IInternalReconciliationBPs : System.Collections.IEnumerable {
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))))]
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationBP Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationBP Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8D899456-81EE-4EC8-9D48-E4407575D44A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationBPsClass))]
    public interface InternalReconciliationBPs : IInternalReconciliationBPs {
    }

    /// <summary>
    /// Internal Reconciliation Open Trans
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("223CEF09-B5E7-443E-B48E-2EA95B9DB14B"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationOpenTrans {
        /// <summary>
        /// This method saves an Internal Reconciliation Open Trans object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation Open Trans as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation Open Trans
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("223CEF09-B5E7-443E-B48E-2EA95B9DB14B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationOpenTransClass))]
    public interface InternalReconciliationOpenTrans : IInternalReconciliationOpenTrans {
    }

    /// <summary>
    /// Internal Reconciliation Open Trans parameters
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("0F2374FA-58AE-47EC-A3D2-AE3B7D05E9D7"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationOpenTransParams {
        /// <summary>
        /// This method saves an Internal Reconciliation Open Trans parameters object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation Open Trans parameters as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation Open Trans parameters
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0F2374FA-58AE-47EC-A3D2-AE3B7D05E9D7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationOpenTransParamsClass))]
    public interface InternalReconciliationOpenTransParams : IInternalReconciliationOpenTransParams {
    }

    /// <summary>
    /// Internal Reconciliation Open Trans Row
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("1FB0C004-FE1C-4207-8EB8-EC1403E5133B"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationOpenTransRow {
        /// <summary>
        /// This method saves an Internal Reconciliation Open Trans row object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation Open Trans row as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation Open Trans row
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1FB0C004-FE1C-4207-8EB8-EC1403E5133B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationOpenTransRowClass))]
    public interface InternalReconciliationOpenTransRow : IInternalReconciliationOpenTransRow {
    }

    /// <summary>
    /// Internal Reconciliation Open Trans Rows
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("F94EE0E5-2743-442F-8889-B9BA35BE9886"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface IInternalReconciliationOpenTransRows : System.Collections.IEnumerable {
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))))]
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationOpenTransRow Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationOpenTransRow Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F94EE0E5-2743-442F-8889-B9BA35BE9886")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationOpenTransRowsClass))]
    public interface InternalReconciliationOpenTransRows : IInternalReconciliationOpenTransRows {
    }

    /// <summary>
    /// Internal Reconciliation parameters
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("EA608BDA-B06C-4291-8195-6E4847EFCC66"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationParams {
        /// <summary>
        /// This method saves an Internal Reconciliation parameter object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation parameters as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation parameters
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("EA608BDA-B06C-4291-8195-6E4847EFCC66")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationParamsClass))]
    public interface InternalReconciliationParams : IInternalReconciliationParams {
    }

    /// <summary>
    /// Internal Reconciliation Row
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("34A603B8-4D2D-413E-9D9B-DB1D39FA83C2"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationRow {
        /// <summary>
        /// This method saves an Internal Reconciliation row object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Internal Reconciliation row as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Internal Reconciliation row
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("34A603B8-4D2D-413E-9D9B-DB1D39FA83C2")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationRowClass))]
    public interface InternalReconciliationRow : IInternalReconciliationRow {
    }

    /// <summary>
    /// Internal Reconciliation Rows
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("88C5BFE9-06DC-4DCF-8F6D-D31DF185D711"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface IInternalReconciliationRows : System.Collections.IEnumerable {
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted))))]
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationRow Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationRow Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// This method removes a Row from a Internal Reconciliation Account
        /// </summary>
        /// <param name="vtIndex">Index of the row to remove</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("88C5BFE9-06DC-4DCF-8F6D-D31DF185D711")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationRowsClass))]
    public interface InternalReconciliationRows : IInternalReconciliationRows {
    }

    /// <summary>
    /// This object enables you to retrieve or reconcile an account.
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("9B0EAC1D-B7A5-45D6-8450-1E6A366D04B6"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IInternalReconciliationsService {
        /// <summary>
        /// This method returns a data interface for data interfaces exchange tool
        /// </summary>
        /// <param name="enumMSDI">enumerator for data interfaces</param>
        /// <returns>data interface</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([In] InternalReconciliationsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// This method returns a data interface from an XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name</param>
        /// <returns>data interface</returns>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method returns a data interface from an XML string
        /// </summary>
        /// <param name="bstrXMLString">XML string</param>
        /// <returns>data interface</returns>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// This method gets an Internal Reconciliation
        /// </summary>
        /// <param name="pIInternalReconciliationParams">Parameters for Reconciliation</param>
        /// <returns>Internal reconciliation object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliation Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);

        /// <summary>
        /// This method Reconciles the account and returns an Internal Reconciliation Params object.
        /// </summary>
        /// <param name="pIInternalReconciliationOpenTrans">Open Tranactions</param>
        /// <returns>Internal Reconciliation Parameters</returns>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);

        /// <summary>
        /// This method Cancels a reconciled transaction.
        /// </summary>
        /// <param name="pIInternalReconciliationParams">Parameters for Reconciliation</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Cancel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);

        /// <summary>
        /// This method returns all open transactions related to the account associated in the InternalReconciliationOpenTransParams object.
        /// </summary>
        /// <param name="pInternalReconciliationOpenTransParams">Internal Reconciliation Open Transaction Params</param>
        /// <returns>Internal Reconciliation Open Transaction object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InternalReconciliationOpenTrans GetOpenTransactions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("9B0EAC1D-B7A5-45D6-8450-1E6A366D04B6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(InternalReconciliationsServiceClass))]
    public interface InternalReconciliationsService : IInternalReconciliationsService {
    }

    /// <summary>
    /// Intrastat Configuration
    /// </summary>
    [
        System.Runtime.InteropServices.GuidAttribute("20528CD2-941B-4A38-A2E8-5E0A5F217B15"),
        System.Runtime.InteropServices.TypeLibTypeAttribute((
                (short)(
                    (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
                        System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IIntrastatConfiguration {
        /// <summary>
        /// This method saves an Intrastat Configuration object to an XML file at the specified path.
        /// </summary>
        /// <param name="bstrFileName">XMLFileName</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This method outputs an Intrastat Configuration as a XML formatted string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// This method outputs the XML schema of an Intrastat Configuration
        /// as a string
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();


        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);


        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
