/*
 * Event arguments wrapping one value of any type, or a pair of values of two types; unlike the
 * product event args, these properties stay publicly settable.
 */
namespace Melsavia.Core.Products.EventArgs
{
    public class DataEventArgs<T> : System.EventArgs
    {
        public T Data { get; set; }

        public DataEventArgs(T data)
        {
            Data = data;
        }
    }

    public class TupleDataEventArgs<T, K> : System.EventArgs
    {
        public T Data { get; set; }
        public K Data2 { get; set; }   
        
        public TupleDataEventArgs(T data, K data2)
        {
            Data = data;
            Data2 = data2;
        }
    }
}
