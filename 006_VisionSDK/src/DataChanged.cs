/*
 * Pairs a value of any type with an Int32 change number; both are set by the constructor and stay
 * writable afterwards.
 */
using System;

namespace VisionSDK
{
	public class DataChanged<T>
	{
    public DataChanged(Int32 changed, T data)
    {
      this.changed = changed;
      this.data = data;
    }
    public Int32 changed { get; set; }
    public T data { get; set; }
	}
}
