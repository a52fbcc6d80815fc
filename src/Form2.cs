/*
 * Main window with a menu strip and an analog clock showing local time. Four items in the first
 * menu's dropdown each open another form modally and dispose it when it closes. Two top-level
 * items start external programs, and the last asks for confirmation before closing the window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Odbc;

using AnalogClock;

namespace hotel
{
	/// <summary>
	/// Summary description for Form2.
	/// </summary>
	public class Form2 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem پروندهToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem اطلاعاتمشتریToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem رزرواتاقToolStripMenuItem;
		/// <summary>
		/// InitializeComponent gives this clock the system time zone's UtcOffset, so it shows local time.
		/// </summary>
		private Clock clock1;
		private System.Windows.Forms.ToolStripMenuItem تنظیماتToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem تسویهحسابToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem تایپنامهToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ماشینحسابToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem خروجازبرنامهToolStripMenuItem;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls; the Load handler wired in InitializeComponent is empty, so
		/// nothing else runs at startup.
		/// </summary>
		public Form2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
	
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called with
			// disposing false.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.پروندهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.اطلاعاتمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.رزرواتاقToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.تنظیماتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.تسویهحسابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.تایپنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ماشینحسابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.خروجازبرنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.clock1 = new AnalogClock.Clock();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.پروندهToolStripMenuItem,
			this.تایپنامهToolStripMenuItem,
			this.ماشینحسابToolStripMenuItem,
			this.خروجازبرنامهToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(792, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// پروندهToolStripMenuItem
			// 
			this.پروندهToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.اطلاعاتمشتریToolStripMenuItem,
			this.رزرواتاقToolStripMenuItem,
			this.تنظیماتToolStripMenuItem,
			this.تسویهحسابToolStripMenuItem});
			this.پروندهToolStripMenuItem.Name = "پروندهToolStripMenuItem";
			this.پروندهToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
			this.پروندهToolStripMenuItem.Text = "پرونده";
			// 
			// اطلاعاتمشتریToolStripMenuItem
			// 
			this.اطلاعاتمشتریToolStripMenuItem.Name = "اطلاعاتمشتریToolStripMenuItem";
			this.اطلاعاتمشتریToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.اطلاعاتمشتریToolStripMenuItem.Text = "اطلاعات مشتری";
			this.اطلاعاتمشتریToolStripMenuItem.Click += new System.EventHandler(this.اطلاعاتمشتریToolStripMenuItem_Click);
			// 
			// رزرواتاقToolStripMenuItem
			// 
			this.رزرواتاقToolStripMenuItem.Name = "رزرواتاقToolStripMenuItem";
			this.رزرواتاقToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.رزرواتاقToolStripMenuItem.Text = "رزرو اتاق";
			this.رزرواتاقToolStripMenuItem.Click += new System.EventHandler(this.رزرواتاقToolStripMenuItem_Click);
			// 
			// تنظیماتToolStripMenuItem
			// 
			this.تنظیماتToolStripMenuItem.Name = "تنظیماتToolStripMenuItem";
			this.تنظیماتToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.تنظیماتToolStripMenuItem.Text = "تنظیمات";
			this.تنظیماتToolStripMenuItem.Click += new System.EventHandler(this.تنظیماتToolStripMenuItem_Click);
			// 
			// تسویهحسابToolStripMenuItem
			// 
			this.تسویهحسابToolStripMenuItem.Name = "تسویهحسابToolStripMenuItem";
			this.تسویهحسابToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.تسویهحسابToolStripMenuItem.Text = "تسویه حساب";
			this.تسویهحسابToolStripMenuItem.Click += new System.EventHandler(this.تسویهحسابToolStripMenuItem_Click);
			// 
			// تایپنامهToolStripMenuItem
			// 
			this.تایپنامهToolStripMenuItem.Name = "تایپنامهToolStripMenuItem";
			this.تایپنامهToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.تایپنامهToolStripMenuItem.Text = "تایپ نامه";
			this.تایپنامهToolStripMenuItem.Click += new System.EventHandler(this.تایپنامهToolStripMenuItem_Click);
			// 
			// ماشینحسابToolStripMenuItem
			// 
			this.ماشینحسابToolStripMenuItem.Name = "ماشینحسابToolStripMenuItem";
			this.ماشینحسابToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
			this.ماشینحسابToolStripMenuItem.Text = "ماشین حساب";
			this.ماشینحسابToolStripMenuItem.Click += new System.EventHandler(this.ماشینحسابToolStripMenuItem_Click);
			// 
			// خروجازبرنامهToolStripMenuItem
			// 
			this.خروجازبرنامهToolStripMenuItem.Name = "خروجازبرنامهToolStripMenuItem";
			this.خروجازبرنامهToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
			this.خروجازبرنامهToolStripMenuItem.Text = "خروج از برنامه";
			this.خروجازبرنامهToolStripMenuItem.Click += new System.EventHandler(this.خروجازبرنامهToolStripMenuItem_Click);
			// 
			// clock1
			// 
			this.clock1.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.clock1.BigMarkers.Items = new AnalogClock.Marker[] {
				new AnalogClock.Marker("BigMarker0", 90F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker1", 60F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker2", 30F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker3", 0F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker4", 330F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker5", 300F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker6", 270F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker7", 240F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker8", 210F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker9", 180F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker10", 150F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("BigMarker11", 120F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias)};
			this.clock1.BorderStyle = AnalogClock.BorderStyles.Round5Tone;
			this.clock1.Center.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F);
			this.clock1.HourHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F);
			this.clock1.HourHand.RelativeRadius = 0.65F;
			this.clock1.HourHand.Width = 5F;
			this.clock1.Location = new System.Drawing.Point(28, 47);
			this.clock1.MinuteHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F);
			this.clock1.MinuteHand.RelativeRadius = 0.8F;
			this.clock1.MinuteHand.Width = 5F;
			this.clock1.Name = "clock1";
			this.clock1.SecondHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F);
			this.clock1.SecondHand.RelativeRadius = 0.9F;
			this.clock1.SecondHand.Width = 1F;
			this.clock1.Size = new System.Drawing.Size(90, 95);
			this.clock1.SmallMarkers.Items = new AnalogClock.Marker[] {
				new AnalogClock.Marker("SmallMarker0", 90F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker1", 84F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker2", 78F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker3", 72F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker4", 66F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker5", 60F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker6", 54F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker7", 48F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker8", 42F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker9", 36F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker10", 30F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker11", 24F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker12", 18F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker13", 12F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker14", 6F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker15", 0F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker16", 354F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker17", 348F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker18", 342F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker19", 336F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker20", 330F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker21", 324F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker22", 318F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker23", 312F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker24", 306F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker25", 300F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker26", 294F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker27", 288F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker28", 282F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker29", 276F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker30", 270F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker31", 264F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker32", 258F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker33", 252F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker34", 246F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker35", 240F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker36", 234F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker37", 228F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker38", 222F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker39", 216F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker40", 210F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker41", 204F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker42", 198F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker43", 192F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker44", 186F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker45", 180F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker46", 174F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker47", 168F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker48", 162F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker49", 156F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker50", 150F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker51", 144F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker52", 138F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker53", 132F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker54", 126F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker55", 120F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker56", 114F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker57", 108F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker58", 102F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias),
				new AnalogClock.Marker("SmallMarker59", 96F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Normal, true, 45F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Ellipse, 1F), AnalogClock.SmoothMode.AntiAlias)};
			this.clock1.Symbols.Items = new AnalogClock.Symbol[] {
				new AnalogClock.Symbol(90F, "12", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 0, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(60F, "1", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 1, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(30F, "2", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 2, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(0F, "3", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 3, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(330F, "4", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 4, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(300F, "5", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 5, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(270F, "6", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 6, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(240F, "7", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 7, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(210F, "8", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 8, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(180F, "9", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 9, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(150F, "10", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 10, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
				new AnalogClock.Symbol(120F, "11", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Black, new System.Drawing.Point(1, 1), 11, true, true, AnalogClock.SymbolStyle.Normal, 45F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault)};
			this.clock1.TabIndex = 1;
			this.clock1.UtcOffset = System.TimeZoneInfo.Local.GetUtcOffset(System.DateTime.Now);
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.ClientSize = new System.Drawing.Size(792, 530);
			this.Controls.Add(this.clock1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "سیستم مدیریت هتل";
			this.Load += new System.EventHandler(this.Form2_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void Form2_Load(object sender, System.EventArgs e)
		{
			

		}

		
		
		/// <summary>
		/// ShowDialog blocks until Form3 closes, so Dispose runs afterwards; a form shown modally
		/// is not disposed on close, which is why it is disposed here.
		/// </summary>
		private void اطلاعاتمشتریToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Form3 form3 = new Form3();
			form3.ShowDialog();
			form3.Dispose();
		}

		private void رزرواتاقToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Form6 form6 = new Form6();
			form6.ShowDialog();
			form6.Dispose();
		}

		private void تنظیماتToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Form7 form7 = new Form7();
			form7.ShowDialog();
			form7.Dispose();
		}

		private void تسویهحسابToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Form10 form10 = new Form10();
			form10.ShowDialog();
			form10.Dispose();
		}

		private void تایپنامهToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Process.Start resolves the bare name through the shell and throws if it cannot start
			// the program; nothing here catches that.
			System.Diagnostics.Process.Start("wordpad.exe");
		}

		private void ماشینحسابToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("calc");
		}

		private void خروجازبرنامهToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Only a Yes answer closes the window; No leaves it open.
			if (MessageBox.Show("آيا مي خواهيد از برنامه خارج شويد؟", "توجه", MessageBoxButtons.YesNo) == DialogResult.Yes)
				this.Close();
		}

	
	}
}
