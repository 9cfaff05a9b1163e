using System;
using gx;
using System.Runtime.InteropServices;
using prdotnet7;

namespace pr
{
	/// <summary>
	/// Wraps one native document handle held in doc; Free releases it and Dispose calls Free before
	/// the base class is disposed.
	/// </summary>
	public unsafe class prDoc : gxHandle, IDisposable
	{
		/// <summary>
		/// Smart Pointer specific methods
		/// </summary>
		public override void Dispose()
		{
			GC.SuppressFinalize(this);
			Free();
			base.Dispose();
		}
		
		//	Unload the object.
		[return:MarshalAs(UnmanagedType.U1)]
		public bool Free()
		{
			if (doc!=null)
			{
				// A zero result from the native release is a failure, reported as a gxException;
				// doc is then left set, so a later Free tries the release again.
				if (C.PRFreeHandle((IntPtr*)doc)==0)
				{
					throw new gxException();
				}
				// Clearing doc makes a second Free or Dispose a no-op instead of releasing the
				// same handle twice.
				doc = null;
			}

			return true;
		}

		//	Checks if there is a instance the class wraps around
		[return:MarshalAs(UnmanagedType.U1)]
		public bool IsValid()
		{
			// Both the base object and the document handle must be present for the wrapper to
			// count as valid.
			return (base.IsValid() && (doc != null));
		}

		protected GX_VARIANT* doc;

		/// <summary>
		/// A null source leaves doc null; otherwise the handle is duplicated so this object owns
		/// its own reference.
		/// </summary>
		internal prDoc(GX_VARIANT* src)
		{
			if (src != null && C.PRDuplicateHandle((IntPtr*)src) == 0)
			{
				throw new gxException();
			}

			doc = src;
		}

		private prDoc() {}
	}

	/// <summary>
	/// Holds one native image handle and owns one reference to it, taken by duplicating the handle
	/// and given back by PRFreeHandle.
	/// </summary>
	public unsafe class prImage : IDisposable
	{
		/// <summary>
		/// Smart Pointer specific methods
		/// </summary>
		public virtual void Dispose()
		{
			GC.SuppressFinalize(this);
			Detach();
		}
		
		//	Attach a handle to the object instance.
		[return:MarshalAs(UnmanagedType.U1)]
		public bool Attach(prImage src)
		{
			// The new reference is taken before the old one is released, so attaching an object to
			// itself never frees the handle it is about to keep.
			if (C.PRDuplicateHandle((IntPtr*)src.image) == 0)
			{
				throw new gxException();
			}

			if (image != null && C.PRFreeHandle((IntPtr*)image) == 0)
			{
				// The error from the failed release is saved while the reference just taken is
				// given back, then restored so the exception reports the first failure.
				C.PushError();
				C.PRFreeHandle((IntPtr*)src.image);
				C.PopError();
				throw new gxException();
			}

			image = src.image;
			return true;
		}

		//	Detach a handle object from the instance.
		[return:MarshalAs(UnmanagedType.U1)]
		public bool Detach()
		{
			if (image != null)
			{
				if (C.PRFreeHandle((IntPtr*)image) == 0)
				{
					throw new gxException();
				}
				image = null;
			}

			return true;
		}

		//	Checks if there is a instance the class wraps around
		[return:MarshalAs(UnmanagedType.U1)]
		public bool IsValid()
		{
			return (image != null);
		}

		/// <summary>
		/// A null source leaves image null; otherwise the handle is duplicated so this object owns
		/// its own reference.
		/// </summary>
		internal prImage(GX_VARIANT* src)
		{
			image = null;
			if (src != null)
			{
				if (C.PRDuplicateHandle((IntPtr*)src) == 0)
				{
					throw new gxException();
				}
			}

			image = src;
		}

		private prImage() {}

		private GX_VARIANT* image;
	}
}
