// Stand-in for the chip maker's Java SDK: how its Java code calls back into the app. Java reaches a
// managed implementation of a bound interface through the native method that the interface member's
// [Register] connector names (the invoker's Get..Handler); this does the same with the stand-in's handles.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Melsavia.ChipSdk.StandIn
{
    internal static class JavaCallback
    {
        /// <summary>Calls the Java method <paramref name="name"/><paramref name="signature"/> of the bound
        /// interface <paramref name="iface"/> on <paramref name="peer"/>, arguments as Java values.</summary>
        public static void Call(Type iface, object peer, string name, string signature, params object[] args)
        {
            if (peer is not IJavaPeerable target)
                return;
            var register = iface.GetMethods()
                .Select(m => m.GetCustomAttribute<RegisterAttribute>(false))
                .FirstOrDefault(r => r != null && r.Name == name && r.Signature == signature)
                ?? throw new MissingMethodException(iface.FullName, name + signature);

            // "GetOnX_Handler:Namespace.IXInvoker, Assembly": the getter hands out the native callback.
            var colon = register.Connector.IndexOf(':');
            var invoker = Type.GetType(register.Connector.Substring(colon + 1), throwOnError: false);
            var getter = invoker?.GetMethod(register.Connector.Substring(0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (getter == null)
            {
                // The binding lacks that invoker: the call goes as a plain JNI method call on the object.
                CallMethod(target, name, signature, args);
                return;
            }
            var callback = (Delegate)getter.Invoke(null, null);

            var types = JavaStandIn.ParameterTypes(signature);
            var native = new object[2 + args.Length];
            native[0] = JNIEnv.Handle;
            native[1] = target.Handle;
            var locals = new List<IntPtr>();
            for (int i = 0; i < args.Length; i++)
            {
                if (types[i] == 'L')
                {
                    var handle = ToHandle(args[i], locals);
                    native[2 + i] = handle;
                }
                else
                    native[2 + i] = args[i];
            }
            try
            {
                callback.DynamicInvoke(native);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                // An exception thrown by the app's callback ends up in the SDK's thread, as on Java.
                Console.Error.WriteLine($"[ChipSdk] {name} callback threw: {e.InnerException}");
            }
            finally
            {
                foreach (var local in locals)
                    JNIEnv.DeleteLocalRef(local);
            }
        }

        private static void CallMethod(IJavaPeerable target, string name, string signature, object[] args)
        {
            var locals = new List<IntPtr>();
            var values = new JValue[args.Length];
            for (int i = 0; i < args.Length; i++)
                values[i] = args[i] switch
                {
                    float f => new JValue(f),
                    int n => new JValue(n),
                    bool b => new JValue(b),
                    _ => new JValue(ToHandle(args[i], locals)),
                };
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(target.Handle), name, signature);
            try
            {
                JNIEnv.CallVoidMethod(target.Handle, method, values);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"[ChipSdk] {name} callback threw: {e}");
            }
            finally
            {
                foreach (var local in locals)
                    JNIEnv.DeleteLocalRef(local);
            }
        }

        private static IntPtr ToHandle(object value, List<IntPtr> locals)
        {
            switch (value)
            {
                case null:
                    return IntPtr.Zero;
                case IJavaPeerable peer:
                    return peer.Handle;
                case string text:
                    var s = JNIEnv.NewString(text);
                    locals.Add(s);
                    return s;
                default:
                    var h = JavaStandIn.NewLocal(value);
                    locals.Add(h);
                    return h;
            }
        }
    }
}
