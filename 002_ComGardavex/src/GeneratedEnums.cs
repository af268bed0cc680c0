using Android.Runtime;
using Com.Gardavex.Libmmi1562.Stage;
