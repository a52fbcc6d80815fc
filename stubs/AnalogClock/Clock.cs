// Stands in for the third-party AnalogClock control library, which no registry serves: only the
// types, constructors, properties and enum values that hotel's Form2 uses, written from its calls.
// Angles are in degrees, counter-clockwise from three o'clock, so 90 is twelve o'clock.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace AnalogClock
{
	public enum MarkerStyle { Normal }
	public enum DrawObject { Ellipse }
	public enum SmoothMode { AntiAlias }
	public enum BorderStyles { Round5Tone }
	public enum SymbolStyle { Normal }

	public class DrawingObject
	{
		public float Scale;

		public DrawingObject(DrawObject shape, float scale)
		{
			this.Scale = scale;
		}
	}

	public class Marker
	{
		public float Angle, RelativeRadius, RelativeSize;
		public Color Color;
		public bool Visible;

		public Marker(string name, float angle, Color color, MarkerStyle style, bool visible, float lightAngle,
			float relativeRadius, float relativeSize, float relativeWidth, DrawingObject drawObject, SmoothMode smoothMode)
		{
			this.Angle = angle;
			this.Color = color;
			this.Visible = visible;
			this.RelativeRadius = relativeRadius;
			this.RelativeSize = relativeSize;
		}
	}

	public class Symbol
	{
		public float Angle, RelativeRadius;
		public string Text;
		public Font Font;
		public Color Color;
		public bool Visible;
		public TextRenderingHint Hint;

		public Symbol(float angle, string text, Font font, Color color, Point shadowOffset, int index, bool visible,
			bool shadow, SymbolStyle style, float lightAngle, float relativeRadius, TextRenderingHint hint)
		{
			this.Angle = angle;
			this.Text = text;
			this.Font = font;
			this.Color = color;
			this.Visible = visible;
			this.RelativeRadius = relativeRadius;
			this.Hint = hint;
		}
	}

	public class MarkerSet { public Marker[] Items = new Marker[0]; }
	public class SymbolSet { public Symbol[] Items = new Symbol[0]; }
	public class ClockCenter { public DrawingObject DrawObject = new DrawingObject(AnalogClock.DrawObject.Ellipse, 1F); }
	public class Hand : ClockCenter { public float RelativeRadius = 0.8F, Width = 1F; }

	public class Clock : Control
	{
		public MarkerSet BigMarkers { get; } = new MarkerSet();
		public MarkerSet SmallMarkers { get; } = new MarkerSet();
		public SymbolSet Symbols { get; } = new SymbolSet();
		public ClockCenter Center { get; } = new ClockCenter();
		public Hand HourHand { get; } = new Hand();
		public Hand MinuteHand { get; } = new Hand();
		public Hand SecondHand { get; } = new Hand();
		public BorderStyles BorderStyle { get; set; }
		public TimeSpan UtcOffset { get; set; }
		private Timer timer = new Timer();

		public Clock()
		{
			this.DoubleBuffered = true;
			this.ResizeRedraw = true;
			this.timer.Interval = 1000;
			this.timer.Tick += delegate { this.Invalidate(); };
			this.timer.Start();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				this.timer.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			float radius = Math.Min(this.Width, this.Height) / 2F - 1;
			// The border: five rings, from dark outside to light inside.
			for (int i = 0; i < 5; i++)
				using (Pen pen = new Pen(Color.FromArgb(60 + 40 * i, 60 + 40 * i, 60 + 40 * i)))
					g.DrawEllipse(pen, Square(radius - i));
			radius -= 5;
			using (Brush face = new SolidBrush(this.BackColor))
				g.FillEllipse(face, Square(radius));
			foreach (Marker marker in this.BigMarkers.Items)
				this.DrawMarker(g, marker, radius);
			foreach (Marker marker in this.SmallMarkers.Items)
				this.DrawMarker(g, marker, radius);
			foreach (Symbol symbol in this.Symbols.Items)
			{
				if (!symbol.Visible)
					continue;
				g.TextRenderingHint = symbol.Hint;
				SizeF size = g.MeasureString(symbol.Text, symbol.Font);
				PointF at = this.At(symbol.Angle, radius * symbol.RelativeRadius);
				using (Brush brush = new SolidBrush(symbol.Color))
					g.DrawString(symbol.Text, symbol.Font, brush, at.X - size.Width / 2, at.Y - size.Height / 2);
			}
			DateTime now = DateTime.UtcNow + this.UtcOffset;
			this.DrawHand(g, this.HourHand, 90 - 30 * (now.Hour % 12 + now.Minute / 60F), radius);
			this.DrawHand(g, this.MinuteHand, 90 - 6 * (now.Minute + now.Second / 60F), radius);
			this.DrawHand(g, this.SecondHand, 90 - 6 * now.Second, radius);
			float dot = this.HourHand.Width * this.Center.DrawObject.Scale;
			using (Brush brush = new SolidBrush(this.ForeColor))
				g.FillEllipse(brush, Square(dot));
		}

		private RectangleF Square(float radius)
		{
			return new RectangleF(this.Width / 2F - radius, this.Height / 2F - radius, 2 * radius, 2 * radius);
		}

		private PointF At(float angle, float distance)
		{
			double rad = angle * Math.PI / 180;
			return new PointF(this.Width / 2F + (float)(distance * Math.Cos(rad)), this.Height / 2F - (float)(distance * Math.Sin(rad)));
		}

		private void DrawMarker(Graphics g, Marker marker, float radius)
		{
			if (!marker.Visible)
				return;
			float size = radius * marker.RelativeSize;
			PointF at = this.At(marker.Angle, radius * marker.RelativeRadius - size);
			using (Brush brush = new SolidBrush(marker.Color))
				g.FillEllipse(brush, at.X - size, at.Y - size, 2 * size, 2 * size);
		}

		private void DrawHand(Graphics g, Hand hand, float angle, float radius)
		{
			using (Pen pen = new Pen(this.ForeColor, hand.Width))
			{
				pen.StartCap = pen.EndCap = LineCap.Round;
				g.DrawLine(pen, this.At(0, 0), this.At(angle, radius * hand.RelativeRadius));
			}
		}
	}
}
