using System;
using gx;
using prdotnet7;
using pr;

namespace pr
{
	/// <summary>
	/// Only suppresses finalization and hands disposal to the base class; this type keeps no native
	/// field of its own.
	/// </summary>
	public unsafe class PassportReader : gxHandle, IDisposable
	{
		/// <summary>
		/// Smart Pointer specific methods
		/// </summary>
		public override void Dispose()
		{
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}
}
