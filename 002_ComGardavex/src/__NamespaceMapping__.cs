using System;

/// <summary>
/// For example, PPBBB_V takes three sbyte parameters after the two pointers and returns nothing.
/// </summary>
delegate void _JniMarshal_PPBBB_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2);
delegate void _JniMarshal_PPBBLL_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPBBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2);
delegate void _JniMarshal_PPBBSL_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, short p2, IntPtr p3);
delegate void _JniMarshal_PPBB_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
delegate void _JniMarshal_PPBI_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
delegate void _JniMarshal_PPBLI_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPBLL_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
delegate void _JniMarshal_PPBS_V (IntPtr jnienv, IntPtr klass, sbyte p0, short p1);
delegate void _JniMarshal_PPBZB_V (IntPtr jnienv, IntPtr klass, sbyte p0, bool p1, sbyte p2);
delegate void _JniMarshal_PPBZL_V (IntPtr jnienv, IntPtr klass, sbyte p0, bool p1, IntPtr p2);
delegate void _JniMarshal_PPBZZL_V (IntPtr jnienv, IntPtr klass, sbyte p0, bool p1, bool p2, IntPtr p3);
delegate void _JniMarshal_PPBZ_V (IntPtr jnienv, IntPtr klass, sbyte p0, bool p1);
delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate void _JniMarshal_PPDL_V (IntPtr jnienv, IntPtr klass, double p0, IntPtr p1);
delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate void _JniMarshal_PPIILI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
/// <summary>
/// A Java method with signature "(IILsome/Object;)V", such as replaceEQSetting, has exactly this
/// shape: two ints, one reference, and a void result.
/// </summary>
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// Same parameters as the delegate above; only the Z result, a bool, differs, and the name alone
/// tells the two apart.
/// </summary>
delegate bool _JniMarshal_PPIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate IntPtr _JniMarshal_PPILBI_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, sbyte p2, int p3);
delegate void _JniMarshal_PPILBI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, sbyte p2, int p3);
delegate bool _JniMarshal_PPILBI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, sbyte p2, int p3);
delegate sbyte _JniMarshal_PPILI_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate IntPtr _JniMarshal_PPILI_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate bool _JniMarshal_PPILI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
/// <summary>
/// The setEQSetting signature "(ILpayload;ZLlistener;)V" reads as int, reference, boolean,
/// reference, void, which is this shape.
/// </summary>
delegate void _JniMarshal_PPILZL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, IntPtr p3);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate void _JniMarshal_PPIZZI_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, bool p2, int p3);
delegate void _JniMarshal_PPIZZZI_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, bool p2, bool p3, int p4);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// GetOnFotaProgressChanged_IHandler casts n_OnFotaProgressChanged_I to this type; there the second
/// pointer is native__this, the Java object, despite the parameter being named klass.
/// </summary>
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPLBB_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2);
delegate void _JniMarshal_PPLBL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, IntPtr p2);
delegate void _JniMarshal_PPLB_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1);
delegate void _JniMarshal_PPLFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2);
delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
delegate void _JniMarshal_PPLIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);
delegate void _JniMarshal_PPLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3);
delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Used for OnFotaStatusChanged; the FotaStatus argument arrives as a raw IntPtr, and the callback
/// converts it with GetObject.
/// </summary>
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);
delegate void _JniMarshal_PPZB_V (IntPtr jnienv, IntPtr klass, bool p0, sbyte p1);
delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klass, bool p0, int p1);
delegate bool _JniMarshal_PPZLLLL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPZLL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
delegate void _JniMarshal_PPZSL_V (IntPtr jnienv, IntPtr klass, bool p0, short p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Takes no Java parameters beyond the two pointers and returns a Java byte as sbyte.
/// </summary>
delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
