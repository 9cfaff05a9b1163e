// Stand-in for the gx library that the device's SDK builds on, which can't be had here.
using System;
using prdotnet7;

namespace gx
{
	/// <summary>
	/// The native object a handle points to; it carries its own reference count, and whoever
	/// makes a handle gives it 1, its own reference.
	/// </summary>
	public struct GX_VARIANT
	{
		public int refs;
	}

	/// <summary>
	/// Base of the handle wrappers: valid from construction until Dispose.
	/// </summary>
	public class gxHandle : IDisposable
	{
		public virtual void Dispose()
		{
			disposed = true;
		}

		public bool IsValid()
		{
			return !disposed;
		}

		private bool disposed;
	}

	/// <summary>
	/// Reports the last error of the native calls as it stands when the exception is made.
	/// </summary>
	public class gxException : Exception
	{
		public gxException() : base(C.lastError) {}
	}
}
