// Stand-in for the device's native library (prdotnet7), which can't be had here: it counts the
// references of GX_VARIANT handles and keeps the last error of each thread.
using System;
using gx;

namespace prdotnet7
{
	public unsafe class C
	{
		/// <summary>
		/// Adds a reference to the handle; 0 when it is null or has no reference left.
		/// </summary>
		public static int PRDuplicateHandle(IntPtr* handle)
		{
			return Count((GX_VARIANT*)handle, 1);
		}

		/// <summary>
		/// Drops a reference from the handle; 0 when it is null or has no reference left.
		/// </summary>
		public static int PRFreeHandle(IntPtr* handle)
		{
			return Count((GX_VARIANT*)handle, -1);
		}

		//	Save the last error.
		public static void PushError()
		{
			savedError = lastError;
		}

		//	Restore the saved error.
		public static void PopError()
		{
			lastError = savedError;
		}

		private static int Count(GX_VARIANT* handle, int step)
		{
			if (handle == null)
			{
				lastError = "null handle";
				return 0;
			}
			if (handle->refs <= 0)
			{
				lastError = "handle has no reference left";
				return 0;
			}
			handle->refs += step;
			lastError = null;
			return 1;
		}

		[ThreadStatic]
		internal static string lastError;

		[ThreadStatic]
		private static string savedError;
	}
}
