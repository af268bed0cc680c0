using XAG = global::Android.Runtime.EnumFieldAttribute;
using XC = global::Android.Runtime.ClassAttribute;
using XI = global::Android.Runtime.InterfaceAttribute;
