/*
 * Tracks one native reference count through prDoc: the constructor adds a reference, Free or
 * Dispose gives it back just once and invalidates the doc, and a Free that fails throws and leaves
 * the doc valid to retry.
 */
using gx;
using pr;
using Xunit;

namespace tests
{
	public unsafe class DocTests
	{
		[Fact]
		public void DocGivesBackItsReferenceOnce()
		{
			GX_VARIANT handle = new GX_VARIANT { refs = 1 };

			prDoc doc = new prDoc(&handle);
			Assert.True(doc.IsValid());
			Assert.Equal(2, handle.refs);

			Assert.True(doc.Free());
			Assert.False(doc.IsValid());
			Assert.Equal(1, handle.refs);
			doc.Free();
			doc.Dispose();
			Assert.Equal(1, handle.refs);

			prDoc disposed = new prDoc(&handle);
			disposed.Dispose();
			Assert.False(disposed.IsValid());
			Assert.Equal(1, handle.refs);

			prDoc failing = new prDoc(&handle);
			handle.refs = 0;
			Assert.Throws<gxException>(() => failing.Free());
			Assert.True(failing.IsValid());
			handle.refs = 1;
			failing.Free();
			Assert.False(failing.IsValid());
			Assert.Equal(0, handle.refs);
		}
	}
}
