/*
 * Converts between pixel and world coordinates. World X equals pixel X, and world Y is pixel Y
 * shifted by an offset computed from X alone. Each batch overload loops over the single-point
 * conversion, so the same formula applies to every element. Because world X equals pixel X,
 * WorldToPixel can subtract exactly the offset that PixelToWorld added, which makes the two
 * directions inverse. Disposal only sets an atomic flag once.
 */
using System;
using System.Threading;
using System.Windows;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Controllers.CoordTransformers
{
	public class ExampleCoordTransformer : ICoordTransformer, IDisposable
	{
		#region Handling disposal state

		private const int _false = 0;
		private const int _true = 1;
		private int _interlockedIsDisposed;
		private long _interlockedDisposedTimestamp;

		private bool IsDisposed
		{
			get
			{
				return Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;
			}
		}

		private DateTime DisposalTimeStamp
		{
			get
			{
				long x = Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0);
				return DateTime.FromBinary(x);
			}
			set
			{
				Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
			}
		}

		#endregion Handling disposal state

		#region Dispose logic


		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool isDisposing)
		{
			// Only the first call moves the flag from 0 to 1; later calls return at once.
			if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			this.DisposalTimeStamp = DateTime.Now;

			if(isDisposing)
			{
				DispatchService.Invoke(() =>
				{

				});
			}
		}

		#endregion Dispose logic

		public void PixelToWorld(double pixelX, double pixelY, out double worldX, out double worldY)
		{
			// TransformY returns 0, so worldX equals pixelX; for example pixel (700, 10) gives
			// TransformX(700) = 3 and world (700, 13).
			worldX = pixelX + ExampleCoordTransformer.TransformY(pixelY);
			worldY = pixelY + ExampleCoordTransformer.TransformX(pixelX);
		}

		public void PixelToWorld(Point pixel, out Point world)
		{
			world = new Point(pixel.X + ExampleCoordTransformer.TransformY(pixel.Y), pixel.Y + ExampleCoordTransformer.TransformX(pixel.X));
		}

		public void PixelToWorld(double[] pixelXs, double[] pixelYs, out double[] worldXs, out double[] worldYs)
		{
			int count = pixelXs.Length;
			// On a length mismatch both outputs are set to the same empty array instead of
			// throwing.
			if (pixelYs.Length != count)
			{
				LoggerService.Instance.LogDebug(
					new ArgumentException(),
					0,
					Prism.Logging.Category.Warn,
					Prism.Logging.Priority.Medium,
					0);
				worldXs = worldYs = new double[0];
				return;
			}

			worldXs = new double[count];
			worldYs = new double[count];
			for (int i = 0; i < count; i++)
			{
				this.PixelToWorld(pixelXs[i], pixelYs[i], out worldXs[i], out worldYs[i]);
			}
		}

		public void PixelToWorld(IList<Point> pixels, out IList<Point> worlds)
		{
			// A new list is built on each call in input order; an empty input gives an empty list.
			worlds = new List<Point>();
			foreach (Point pt in pixels)
			{
				Point convertedPt;
				this.PixelToWorld(pt, out convertedPt);
				worlds.Add(convertedPt);
			}
		}

		public void WorldToPixel(double worldX, double worldY, out double pixelX, out double pixelY)
		{
			// Subtracting TransformX of the world X undoes PixelToWorld because world X equals
			// pixel X: world (700, 13) gives back pixel (700, 10).
			pixelX = worldX - ExampleCoordTransformer.TransformY(worldY);
			pixelY = worldY - ExampleCoordTransformer.TransformX(worldX);
		}

		public void WorldToPixel(Point world, out Point pixel)
		{
			pixel = new Point(world.X - ExampleCoordTransformer.TransformY(world.Y), world.Y - ExampleCoordTransformer.TransformX(world.X));
		}

		public void WorldToPixel(double[] worldXs, double[] worldYs, out double[] pixelXs, out double[] pixelYs)
		{
			int count = worldXs.Length;
			if (worldYs.Length != count)
			{
				LoggerService.Instance.LogDebug(
					new ArgumentException(),
					0,
					Prism.Logging.Category.Warn,
					Prism.Logging.Priority.Medium,
					0);
				pixelXs = pixelYs = new double[0];
				return;
			}

			pixelXs = new double[count];
			pixelYs = new double[count];
			for (int i = 0; i < count; i++)
			{
				this.WorldToPixel(worldXs[i], worldYs[i], out pixelXs[i], out pixelYs[i]);
			}
		}

		public void WorldToPixel(IList<Point> worlds, out IList<Point> pixels)
		{
			pixels = new List<Point>();
			foreach (Point pt in worlds)
			{
				Point convertedPt;
				this.WorldToPixel(pt, out convertedPt);
				pixels.Add(convertedPt);
			}
		}

		/// <summary>
		/// Note: Both X and Y (in world coord.) should NOT be dependent on each other since conversion is performed separately (vector).
		/// </summary>
		private static double TransformX(double x)
		{
			double y = 0.1 * x;
			// t maps x from 100 to 700 onto -100 to 100; outside that band only the linear term
			// 0.1 times x is returned.
			double t = (x - 400.0) / 3;
			//上限
			if (t < -100 || t > 100)
			{
				return y;
			}
			// Quartic correction: x = 700 gives t = 100 and addY = 500 - 500 - 67 = -67, so the
			// result is 70 - 67 = 3, while x = 400 gives t = 0 and the result is 40.
			double addY = 0.000005 * t * t * t * t - 0.05 * t * t - 0.67 * t;
			// Positive corrections are clamped to 0, so the correction can only lower the result:
			// x = 100 gives t = -100 and addY = +67, which is clamped, giving 10.
			if (addY > 0)
			{
				addY = 0;
			}
			return y + addY;
		}

		private static double TransformY(double y)
		{
			// Always 0, so X passes through both directions unchanged.
			return 0 * y;
		}
	}
}
