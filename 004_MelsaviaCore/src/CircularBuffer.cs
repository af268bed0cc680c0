/*
 * Keeps the latest items in a fixed-size array and overwrites the oldest once full. PushItem,
 * FetchBufferList and BufferCount all treat a null last slot as meaning the buffer has not wrapped
 * yet.
 */
using System;
using System.Collections.Generic;

namespace Melsavia.Core
{
    /// <summary>
    /// Circular buffer w/ indexer
    /// </summary>
    public class CircularBuffer<T>
    {
        private int _maxBufferSize;

        public T[] Buffer;
        private int _readAddress;
        private int _writeAddress;

        public int BufferCount
        {
            get
            {
                // Until the last slot is filled, the write address equals the number of pushed
                // items.
                return Buffer[_maxBufferSize-1] == null ? WriteAddress : _maxBufferSize;
            }
        }

        public int ReadAddress
        {
            get => _readAddress;
            set => _readAddress = IncreaseAddress(value);
        }

        public int WriteAddress
        {
            get => _writeAddress;
            set => _writeAddress = IncreaseAddress(value);
        }

        public CircularBuffer(int bufferSize)
        {
            _maxBufferSize = bufferSize;
            Buffer = new T[_maxBufferSize];
        }

        private int IncreaseAddress(int value)
        {
            // Only an address equal to the size wraps to 0, so addresses must advance one step at
            // a time.
            return value == _maxBufferSize ? 0 : value;
        }

        public void PushItem(T item)
        {
            Buffer[WriteAddress] = item;
            this.WriteAddress += 1;
        }

        public List<T> FetchBufferList()
        {
            List<T> bufferList = new List<T>();
            // Once wrapped, the write address holds the oldest item: size 3 after pushing a,b,c,d
            // holds [d,b,c] with address 1, giving b,c,d.
            ReadAddress = (Buffer[_maxBufferSize - 1] == null) ? 0 : WriteAddress;

            for (int i = 0; i < _maxBufferSize; i++)
            {
                // A null slot leaves the read address unchanged, so no later items get added.
                if (Buffer[ReadAddress] != null)
                {
                    bufferList.Add(Buffer[ReadAddress]);
                    ReadAddress += 1;
                }
            }
            return bufferList;
        }

        public void PopulateBuffer(List<T> listLog)
        {
            Buffer = new T[_maxBufferSize];

            for(int i=0; i < listLog.Count; i++)
            {
                Buffer[i] = listLog[i];
            }

            // Loading exactly size items wraps this address back to 0.
            this.WriteAddress = listLog.Count;
        }
    }
}
