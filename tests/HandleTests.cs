/*
 * Checks prImage reference counting: an image holds its own reference on its handle, Attach trades
 * it for one on the other image's handle, and Detach gives it back.
 */
using gx;
using pr;
using Xunit;

namespace tests
{
	public unsafe class HandleTests
	{
		[Fact]
		public void PassportReaderIsValidUntilDisposed()
		{
			PassportReader reader = new PassportReader();
			Assert.True(reader.IsValid());
			reader.Dispose();
			Assert.False(reader.IsValid());
		}

		[Fact]
		public void ImageTakesAndGivesBackItsOwnReference()
		{
			GX_VARIANT a = new GX_VARIANT { refs = 1 };
			GX_VARIANT b = new GX_VARIANT { refs = 1 };

			Assert.False(new prImage(null).IsValid());

			prImage image = new prImage(&a);
			Assert.True(image.IsValid());
			Assert.Equal(2, a.refs);

			image.Attach(image);
			Assert.Equal(2, a.refs);

			// b counts its maker, the temporary image and the reference Attach takes, while a's
			// reference is given back.
			image.Attach(new prImage(&b));
			Assert.Equal(1, a.refs);
			Assert.Equal(3, b.refs);

			image.Detach();
			Assert.Equal(2, b.refs);
			image.Dispose();
			Assert.False(image.IsValid());
			Assert.Equal(2, b.refs);
		}

		[Fact]
		public void ImageAttachThatCannotFreeItsHandleKeepsIt()
		{
			GX_VARIANT a = new GX_VARIANT { refs = 1 };
			GX_VARIANT b = new GX_VARIANT { refs = 1 };
			prImage image = new prImage(&a);
			prImage other = new prImage(&b);
			// Freeing a fails at zero, so Attach throws and takes no reference on b, which stays
			// at its maker plus other.
			a.refs = 0;

			gxException e = Assert.Throws<gxException>(() => image.Attach(other));
			Assert.Equal("handle has no reference left", e.Message);
			Assert.Equal(2, b.refs);

			a.refs = 1;
			image.Detach();
			Assert.Equal(0, a.refs);
			Assert.Equal(2, b.refs);
		}
	}
}
