/*
 * Simulates a crane in a Windows Forms window by moving and resizing plain panels: the wheels,
 * base, tower, jib and hook are separate panels that the handlers shift together. Each movement
 * button toggles its own timer. Each tick moves parts by a fixed pixel step, and the timer
 * switches itself off when the next step would cross a limit computed from the panels' current
 * bounds. KranLinks, KranRechts, KranOben and KranUnten give the crane's outer edges, and
 * BegrenzungLinks and BegrenzungRechts give the walls' inner edges. The slider sets one interval
 * for all eight timers, and the stop button disables them all.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Übung_Kran
{
	public class frmKran : Form
	{
		/// <summary>
		/// Pixels the whole crane shifts per tick of tmrKranLinks or tmrKranRechts.
		/// </summary>
		public const int intKranBewegung = 10;
		/// <summary>
		/// Pixels the tower grows or shrinks per tick; the jib and hook shift by the same amount so
		/// they stay on top of it.
		/// </summary>
		public const int intKranTurmVeränderung = 5;
		/// <summary>
		/// Pixels the jib's width changes per tick; the jib's X and the hook shift by the same
		/// amount.
		/// </summary>
		public const int intKranAuslegerVeränderung = 5;
		public const int intKranHakenVeränderung = 3;
		/// <summary>
		/// Lower limit for the hook panel's height; from the start height 70 in steps of 3, raising
		/// stops at 31, since 31 - 3 = 28 is not above 30.
		/// </summary>
		public const int intKranHakenMinimum = 30;

		private Panel pnlErde;
		private Panel pnlRadLinks;
		private Panel pnlRadRechts;
		private Panel pnlKranBasis;
		private Panel pnlKranTurm;
		private Panel pnlKranAusleger;
		private Panel pnlKranHaken;
		private Panel pnlWandLinks;
		private Panel pnlWandRechts;
		private Button cmdHakenHoch;
		private Button cmdHakenRunter;
		private Button cmdAuslegerRaus;
		private Button cmdAuslegerRein;
		private Button cmdTurmHoch;
		private Button cmdTurmRunter;
		private Button cmdKranLinks;
		private Button cmdKranRechts;
		private Button cmdEnde;
		private Label lblTest;
		private Button cmdTest;
		/// <summary>
		/// Timers are enabled only by the buttons and disable themselves at their limit; Interval
		/// is set only in trcSpeed_Scroll, so they tick at the Windows Forms default until the
		/// slider moves.
		/// </summary>
		private Timer tmrKranLinks;
		private Timer tmrKranRechts;
		private Timer tmrTurmHoch;
		private Timer tmrTurmRunter;
		private Timer tmrAuslegerRaus;
		private Timer tmrAuslegerRein;
		private Timer tmrHakenHoch;
		private Timer tmrHakenRunter;
		private Button cmdStop;
		private Label lblSpeed;
		private TrackBar trcSpeed;
		private System.ComponentModel.IContainer components = null;

		public frmKran()
		{
			InitializeComponent();
		}

		private void frmKran_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Starting leftward travel first stops tmrKranRechts, so the two directions never run
		/// together; the tower and jib buttons follow the same pattern.
		/// </summary>
		private void cmdKranLinks_Click(object sender, EventArgs e)
		{
			if (tmrKranLinks.Enabled)
				tmrKranLinks.Enabled = false;
			else
			{
				tmrKranRechts.Enabled = false;
				tmrKranLinks.Enabled = true;
			}
		}

		private void tmrKranLinks_Tick(object sender, EventArgs e)
		{
			// At start KranLinks is 242 and the left bound is 20; the crane steps down to 22,
			// where 22 - 10 = 12 is not above 20, so it halts 2 pixels short of the wall.
			if (KranLinks() - intKranBewegung > BegrenzungLinks())
			{
				// Every part panel, tower included, moves by the same step so the crane keeps its
				// shape.
				pnlRadLinks.Location = new Point(pnlRadLinks.Location.X - intKranBewegung, pnlRadLinks.Location.Y);
				pnlRadRechts.Location = new Point(pnlRadRechts.Location.X - intKranBewegung, pnlRadRechts.Location.Y);
				pnlKranBasis.Location = new Point(pnlKranBasis.Location.X - intKranBewegung, pnlKranBasis.Location.Y);
				pnlKranTurm.Location = new Point(pnlKranTurm.Location.X - intKranBewegung, pnlKranTurm.Location.Y);
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X - intKranBewegung, pnlKranAusleger.Location.Y);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X - intKranBewegung, pnlKranHaken.Location.Y);
			}
			else
				tmrKranLinks.Enabled = false;
		}

		private void cmdKranRechts_Click(object sender, EventArgs e)
		{
			if (tmrKranRechts.Enabled)
				tmrKranRechts.Enabled = false;
			else
			{
				tmrKranLinks.Enabled = false;
				tmrKranRechts.Enabled = true;
			}
		}

		private void tmrKranRechts_Tick(object sender, EventArgs e)
		{
			// At start KranRechts is 430 (the base's right edge) against the wall at 805; travel
			// ends with that edge at 800, since 810 is not below 805.
			if (KranRechts() + intKranBewegung < BegrenzungRechts())
			{
				pnlRadLinks.Location = new Point(pnlRadLinks.Location.X + intKranBewegung, pnlRadLinks.Location.Y);
				pnlRadRechts.Location = new Point(pnlRadRechts.Location.X + intKranBewegung, pnlRadRechts.Location.Y);
				pnlKranBasis.Location = new Point(pnlKranBasis.Location.X + intKranBewegung, pnlKranBasis.Location.Y);
				pnlKranTurm.Location = new Point(pnlKranTurm.Location.X + intKranBewegung, pnlKranTurm.Location.Y);
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X + intKranBewegung, pnlKranAusleger.Location.Y);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X + intKranBewegung, pnlKranHaken.Location.Y);
			}
			else
				tmrKranRechts.Enabled = false;
		}

		private void cmdTurmHoch_Click(object sender, EventArgs e)
		{
			if (tmrTurmHoch.Enabled)
				tmrTurmHoch.Enabled = false;
			else
			{
				tmrTurmRunter.Enabled = false;
				tmrTurmHoch.Enabled = true;
			}
		}

		private void tmrTurmHoch_Tick(object sender, EventArgs e)
		{
			// KranOben starts at 177, the jib's top; the tower grows while a 5-pixel step keeps
			// that top above 0.
			if (KranOben() - intKranTurmVeränderung > 0)
			{
				// Height grows while Y drops by the same step, so the tower's bottom (308 at
				// start) stays on the base and only its top rises.
				pnlKranTurm.Height += intKranTurmVeränderung;
				pnlKranTurm.Location = new Point(pnlKranTurm.Location.X, pnlKranTurm.Location.Y - intKranTurmVeränderung);
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X, pnlKranAusleger.Location.Y - intKranTurmVeränderung);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X, pnlKranHaken.Location.Y - intKranTurmVeränderung);
			}
			else
				tmrTurmHoch.Enabled = false;
		}

		private void cmdTurmRunter_Click(object sender, EventArgs e)
		{
			if (tmrTurmRunter.Enabled)
				tmrTurmRunter.Enabled = false;
			else
			{
				tmrTurmHoch.Enabled = false;
				tmrTurmRunter.Enabled = true;
			}
		}

		private void tmrTurmRunter_Tick(object sender, EventArgs e)
		{
			// Lowering needs both: the jib's bottom plus a step stays above the base's top (300),
			// and the lowest part stays within the ground panel's top plus 20 (375 + 20 = 395).
			// The hook rides down with the tower, so it can hit the second limit first.
			if (pnlKranAusleger.Location.Y + pnlKranAusleger.Height + intKranTurmVeränderung < pnlKranBasis.Location.Y && KranUnten() + intKranTurmVeränderung < pnlErde.Location.Y + 20)
			{
				pnlKranTurm.Height -= intKranTurmVeränderung;
				pnlKranTurm.Location = new Point(pnlKranTurm.Location.X, pnlKranTurm.Location.Y + intKranTurmVeränderung);
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X, pnlKranAusleger.Location.Y + intKranTurmVeränderung);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X, pnlKranHaken.Location.Y + intKranTurmVeränderung);
			}
			else
				tmrTurmRunter.Enabled = false;
		}

		private void cmdAuslegerRaus_Click(object sender, EventArgs e)
		{
			if (tmrAuslegerRaus.Enabled)
				tmrAuslegerRaus.Enabled = false;
			else
			{
				tmrAuslegerRein.Enabled = false;
				tmrAuslegerRaus.Enabled = true;
			}
		}

		private void tmrAuslegerRaus_Tick(object sender, EventArgs e)
		{
			// Extending moves the jib's left end, so it shares the left-wall limit used for crane
			// travel.
			if (KranLinks() - intKranAuslegerVeränderung > BegrenzungLinks())
			{
				// Width grows while X shifts left by the same step, so the jib's right end stays
				// at 395; the hook hangs at the left end and moves with it.
				pnlKranAusleger.Width += intKranAuslegerVeränderung;
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X - intKranAuslegerVeränderung, pnlKranAusleger.Location.Y);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X - intKranAuslegerVeränderung, pnlKranHaken.Location.Y);
			}
			else
				tmrAuslegerRaus.Enabled = false;
		}

		private void cmdAuslegerRein_Click(object sender, EventArgs e)
		{
			if (tmrAuslegerRein.Enabled)
				tmrAuslegerRein.Enabled = false;
			else
			{
				tmrAuslegerRaus.Enabled = false;
				tmrAuslegerRein.Enabled = true;
			}
		}

		private void tmrAuslegerRein_Tick(object sender, EventArgs e)
		{
			// Retracting stops when the hook's right edge plus 3 would reach the base's left edge
			// (330). From hook X 242, width 10, it takes 15 steps to hook X 317 and jib width 78,
			// where 327 + 3 is not below 330.
			if (pnlKranHaken.Location.X + pnlKranHaken.Width + 3 < pnlKranBasis.Location.X)
			{
				pnlKranAusleger.Width -= intKranAuslegerVeränderung;
				pnlKranAusleger.Location = new Point(pnlKranAusleger.Location.X + intKranAuslegerVeränderung, pnlKranAusleger.Location.Y);
				pnlKranHaken.Location = new Point(pnlKranHaken.Location.X + intKranAuslegerVeränderung, pnlKranHaken.Location.Y);
			}
			else
				tmrAuslegerRein.Enabled = false;
		}

		private void cmdHakenHoch_Click(object sender, EventArgs e)
		{
			// This toggle leaves tmrHakenRunter as it is; if both hook timers run, each tick
			// applies its own change.
			if (tmrHakenHoch.Enabled)
				tmrHakenHoch.Enabled = false;
			else
				tmrHakenHoch.Enabled = true;
		}

		private void tmrHakenHoch_Tick(object sender, EventArgs e)
		{
			// The hook's Y never changes here, so raising and lowering only move its bottom end.
			if (pnlKranHaken.Height - intKranHakenVeränderung > intKranHakenMinimum)
			{
				pnlKranHaken.Height -= intKranHakenVeränderung;
			}
			else
				tmrHakenHoch.Enabled = false;
		}

		private void cmdHakenRunter_Click(object sender, EventArgs e)
		{
			if (tmrHakenRunter.Enabled)
				tmrHakenRunter.Enabled = false;
			else
				tmrHakenRunter.Enabled = true;
		}

		private void tmrHakenRunter_Tick(object sender, EventArgs e)
		{
			// KranUnten starts at 375 from the right wheel, so the hook grows unchecked until its
			// own bottom is lowest; from 271 it reaches 394, where 394 + 3 is not below 395.
			if (KranUnten() + intKranHakenVeränderung < pnlErde.Location.Y + 20)
			{
				pnlKranHaken.Height += intKranHakenVeränderung;
			}
			else
				tmrHakenRunter.Enabled = false;
		}

		private void cmdEnde_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Left wall's right edge: 0 + 20 = 20 in this layout.
		/// </summary>
		private int BegrenzungLinks()
		{
			return pnlWandLinks.Location.X + pnlWandLinks.Width;
		}

		private int BegrenzungRechts()
		{
			return pnlWandRechts.Location.X;
		}

		/// <summary>
		/// Leftmost X of jib, hook, base and left wheel, seeded with the right bound so any part
		/// left of it wins; at start jib and hook share 242.
		/// </summary>
		private int KranLinks()
		{
			int intGrenze = BegrenzungRechts();
			if (pnlKranAusleger.Location.X < intGrenze)
			{
				intGrenze = pnlKranAusleger.Location.X;
			}
			if (pnlKranHaken.Location.X < intGrenze)
			{
				intGrenze = pnlKranHaken.Location.X;
			}
			if (pnlKranBasis.Location.X < intGrenze)
			{
				intGrenze = pnlKranBasis.Location.X;
			}
			if (pnlRadLinks.Location.X < intGrenze)
			{
				intGrenze = pnlRadLinks.Location.X;
			}
			return intGrenze;
		}

		/// <summary>
		/// Rightmost edge of jib, hook, base and right wheel, seeded with the left bound; at start
		/// the base gives 330 + 100 = 430.
		/// </summary>
		private int KranRechts()
		{
			int intGrenze = BegrenzungLinks();
			if (pnlKranAusleger.Location.X + pnlKranAusleger.Width > intGrenze)
			{
				intGrenze = pnlKranAusleger.Location.X + pnlKranAusleger.Width;
			}
			if (pnlKranHaken.Location.X + pnlKranHaken.Width > intGrenze)
			{
				intGrenze = pnlKranHaken.Location.X + pnlKranHaken.Width;
			}
			if (pnlKranBasis.Location.X + pnlKranBasis.Width > intGrenze)
			{
				intGrenze = pnlKranBasis.Location.X + pnlKranBasis.Width;
			}
			if (pnlRadRechts.Location.X + pnlRadRechts.Width > intGrenze)
			{
				intGrenze = pnlRadRechts.Location.X + pnlRadRechts.Width;
			}
			return intGrenze;
		}

		/// <summary>
		/// Smallest Y of jib, hook, base and right wheel; the large seed gives way to the first
		/// part, and at start the jib's 177 wins.
		/// </summary>
		private int KranOben()
		{
			int intGrenze = 100000000;
			if (pnlKranAusleger.Location.Y < intGrenze)
			{
				intGrenze = pnlKranAusleger.Location.Y;
			}
			if (pnlKranHaken.Location.Y < intGrenze)
			{
				intGrenze = pnlKranHaken.Location.Y;
			}
			if (pnlKranBasis.Location.Y < intGrenze)
			{
				intGrenze = pnlKranBasis.Location.Y;
			}
			if (pnlRadRechts.Location.Y < intGrenze)
			{
				intGrenze = pnlRadRechts.Location.Y;
			}
			return intGrenze;
		}

		/// <summary>
		/// Largest bottom edge (Y + Height) of the same four parts, seeded with 0; at start the
		/// right wheel's 350 + 25 = 375 beats base 350 and hook 271.
		/// </summary>
		private int KranUnten()
		{
			int intGrenze = 0;
			if (pnlKranAusleger.Location.Y + pnlKranAusleger.Height > intGrenze)
			{
				intGrenze = pnlKranAusleger.Location.Y + pnlKranAusleger.Height;
			}
			if (pnlKranHaken.Location.Y + pnlKranHaken.Height > intGrenze)
			{
				intGrenze = pnlKranHaken.Location.Y + pnlKranHaken.Height;
			}
			if (pnlKranBasis.Location.Y + pnlKranBasis.Height > intGrenze)
			{
				intGrenze = pnlKranBasis.Location.Y + pnlKranBasis.Height;
			}
			if (pnlRadRechts.Location.Y + pnlRadRechts.Height > intGrenze)
			{
				intGrenze = pnlRadRechts.Location.Y + pnlRadRechts.Height;
			}
			return intGrenze;
		}

		private void cmdTest_Click(object sender, EventArgs e)
		{
			lblTest.Text = "Haken unten: " + KranUnten().ToString() + "\nHöhe Form:" + Form.ActiveForm.Height.ToString() + "\nBasis Y: " + pnlKranBasis.Location.Y.ToString();
		}

		/// <summary>
		/// Each button checks Enabled before toggling, so after this the next click on any button
		/// starts its movement again.
		/// </summary>
		private void cmdStop_Click(object sender, EventArgs e)
		{
			tmrTurmRunter.Enabled = false;
			tmrTurmHoch.Enabled = false;
			tmrKranLinks.Enabled = false;
			tmrKranRechts.Enabled = false;
			tmrHakenRunter.Enabled = false;
			tmrHakenHoch.Enabled = false;
			tmrAuslegerRein.Enabled = false;
			tmrAuslegerRaus.Enabled = false;
		}

		private void trcSpeed_Scroll(object sender, EventArgs e)
		{
			// The slider value (50 to 1000, start 100) becomes each timer's Interval in
			// milliseconds; a higher value gives fewer ticks and slower motion, with unchanged
			// step sizes.
			tmrAuslegerRaus.Interval = trcSpeed.Value;
			tmrAuslegerRein.Interval = trcSpeed.Value;
			tmrHakenHoch.Interval = trcSpeed.Value;
			tmrHakenRunter.Interval = trcSpeed.Value;
			tmrKranLinks.Interval = trcSpeed.Value;
			tmrKranRechts.Interval = trcSpeed.Value;
			tmrTurmHoch.Interval = trcSpeed.Value;
			tmrTurmRunter.Interval = trcSpeed.Value;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is the container the eight timers were created with, so disposing it
			// disposes them.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Positions and sizes set here are the start values every limit check works from; the
		/// ground panel at Y 375 hosts the slider, stop, test and end buttons, while walls, crane
		/// parts and movement buttons sit on the form itself.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlErde = new System.Windows.Forms.Panel();
			this.cmdStop = new System.Windows.Forms.Button();
			this.cmdTest = new System.Windows.Forms.Button();
			this.lblTest = new System.Windows.Forms.Label();
			this.cmdEnde = new System.Windows.Forms.Button();
			this.pnlRadLinks = new System.Windows.Forms.Panel();
			this.pnlRadRechts = new System.Windows.Forms.Panel();
			this.pnlKranBasis = new System.Windows.Forms.Panel();
			this.pnlKranTurm = new System.Windows.Forms.Panel();
			this.pnlKranAusleger = new System.Windows.Forms.Panel();
			this.pnlKranHaken = new System.Windows.Forms.Panel();
			this.pnlWandLinks = new System.Windows.Forms.Panel();
			this.pnlWandRechts = new System.Windows.Forms.Panel();
			this.cmdHakenHoch = new System.Windows.Forms.Button();
			this.cmdHakenRunter = new System.Windows.Forms.Button();
			this.cmdAuslegerRaus = new System.Windows.Forms.Button();
			this.cmdAuslegerRein = new System.Windows.Forms.Button();
			this.cmdTurmHoch = new System.Windows.Forms.Button();
			this.cmdTurmRunter = new System.Windows.Forms.Button();
			this.cmdKranLinks = new System.Windows.Forms.Button();
			this.cmdKranRechts = new System.Windows.Forms.Button();
			this.tmrKranLinks = new System.Windows.Forms.Timer(this.components);
			this.tmrKranRechts = new System.Windows.Forms.Timer(this.components);
			this.tmrTurmHoch = new System.Windows.Forms.Timer(this.components);
			this.tmrTurmRunter = new System.Windows.Forms.Timer(this.components);
			this.tmrAuslegerRaus = new System.Windows.Forms.Timer(this.components);
			this.tmrAuslegerRein = new System.Windows.Forms.Timer(this.components);
			this.tmrHakenHoch = new System.Windows.Forms.Timer(this.components);
			this.tmrHakenRunter = new System.Windows.Forms.Timer(this.components);
			this.trcSpeed = new System.Windows.Forms.TrackBar();
			this.lblSpeed = new System.Windows.Forms.Label();
			this.pnlErde.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trcSpeed)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlErde
			// 
			this.pnlErde.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.pnlErde.Controls.Add(this.lblSpeed);
			this.pnlErde.Controls.Add(this.trcSpeed);
			this.pnlErde.Controls.Add(this.cmdStop);
			this.pnlErde.Controls.Add(this.cmdTest);
			this.pnlErde.Controls.Add(this.lblTest);
			this.pnlErde.Controls.Add(this.cmdEnde);
			this.pnlErde.Location = new System.Drawing.Point(0, 375);
			this.pnlErde.Name = "pnlErde";
			this.pnlErde.Size = new System.Drawing.Size(985, 100);
			this.pnlErde.TabIndex = 0;
			// 
			// cmdStop
			// 
			this.cmdStop.BackColor = System.Drawing.Color.Red;
			this.cmdStop.Location = new System.Drawing.Point(707, 12);
			this.cmdStop.Name = "cmdStop";
			this.cmdStop.Size = new System.Drawing.Size(100, 63);
			this.cmdStop.TabIndex = 18;
			this.cmdStop.Text = "Maschinen stoppen";
			this.cmdStop.UseVisualStyleBackColor = false;
			this.cmdStop.Click += new System.EventHandler(this.cmdStop_Click);
			// 
			// cmdTest
			// 
			this.cmdTest.BackColor = System.Drawing.Color.Red;
			this.cmdTest.Location = new System.Drawing.Point(24, 12);
			this.cmdTest.Name = "cmdTest";
			this.cmdTest.Size = new System.Drawing.Size(100, 63);
			this.cmdTest.TabIndex = 17;
			this.cmdTest.Text = "Test";
			this.cmdTest.UseVisualStyleBackColor = false;
			this.cmdTest.Click += new System.EventHandler(this.cmdTest_Click);
			// 
			// lblTest
			// 
			this.lblTest.AutoSize = true;
			this.lblTest.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblTest.Location = new System.Drawing.Point(130, 12);
			this.lblTest.Name = "lblTest";
			this.lblTest.Size = new System.Drawing.Size(146, 13);
			this.lblTest.TabIndex = 16;
			this.lblTest.Text = "Alnodors lustige Kransimulation";
			// 
			// cmdEnde
			// 
			this.cmdEnde.BackColor = System.Drawing.Color.Red;
			this.cmdEnde.Location = new System.Drawing.Point(859, 12);
			this.cmdEnde.Name = "cmdEnde";
			this.cmdEnde.Size = new System.Drawing.Size(100, 63);
			this.cmdEnde.TabIndex = 16;
			this.cmdEnde.Text = "Ende";
			this.cmdEnde.UseVisualStyleBackColor = false;
			this.cmdEnde.Click += new System.EventHandler(this.cmdEnde_Click);
			// 
			// pnlRadLinks
			// 
			this.pnlRadLinks.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlRadLinks.Location = new System.Drawing.Point(340, 350);
			this.pnlRadLinks.Name = "pnlRadLinks";
			this.pnlRadLinks.Size = new System.Drawing.Size(25, 25);
			this.pnlRadLinks.TabIndex = 0;
			// 
			// pnlRadRechts
			// 
			this.pnlRadRechts.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlRadRechts.Location = new System.Drawing.Point(395, 350);
			this.pnlRadRechts.Name = "pnlRadRechts";
			this.pnlRadRechts.Size = new System.Drawing.Size(25, 25);
			this.pnlRadRechts.TabIndex = 1;
			// 
			// pnlKranBasis
			// 
			this.pnlKranBasis.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.pnlKranBasis.Location = new System.Drawing.Point(330, 300);
			this.pnlKranBasis.Name = "pnlKranBasis";
			this.pnlKranBasis.Size = new System.Drawing.Size(100, 50);
			this.pnlKranBasis.TabIndex = 2;
			// 
			// pnlKranTurm
			// 
			this.pnlKranTurm.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.pnlKranTurm.Location = new System.Drawing.Point(365, 190);
			this.pnlKranTurm.Name = "pnlKranTurm";
			this.pnlKranTurm.Size = new System.Drawing.Size(30, 118);
			this.pnlKranTurm.TabIndex = 3;
			// 
			// pnlKranAusleger
			// 
			this.pnlKranAusleger.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.pnlKranAusleger.Location = new System.Drawing.Point(242, 177);
			this.pnlKranAusleger.Name = "pnlKranAusleger";
			this.pnlKranAusleger.Size = new System.Drawing.Size(153, 25);
			this.pnlKranAusleger.TabIndex = 4;
			// 
			// pnlKranHaken
			// 
			this.pnlKranHaken.BackColor = System.Drawing.Color.Gray;
			this.pnlKranHaken.Location = new System.Drawing.Point(242, 201);
			this.pnlKranHaken.Name = "pnlKranHaken";
			this.pnlKranHaken.Size = new System.Drawing.Size(10, 70);
			this.pnlKranHaken.TabIndex = 5;
			// 
			// pnlWandLinks
			// 
			this.pnlWandLinks.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlWandLinks.Location = new System.Drawing.Point(0, 0);
			this.pnlWandLinks.Name = "pnlWandLinks";
			this.pnlWandLinks.Size = new System.Drawing.Size(20, 375);
			this.pnlWandLinks.TabIndex = 6;
			// 
			// pnlWandRechts
			// 
			this.pnlWandRechts.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.pnlWandRechts.Location = new System.Drawing.Point(805, 0);
			this.pnlWandRechts.Name = "pnlWandRechts";
			this.pnlWandRechts.Size = new System.Drawing.Size(20, 375);
			this.pnlWandRechts.TabIndex = 7;
			// 
			// cmdHakenHoch
			// 
			this.cmdHakenHoch.Location = new System.Drawing.Point(859, 12);
			this.cmdHakenHoch.Name = "cmdHakenHoch";
			this.cmdHakenHoch.Size = new System.Drawing.Size(100, 25);
			this.cmdHakenHoch.TabIndex = 8;
			this.cmdHakenHoch.Text = "Haken hoch";
			this.cmdHakenHoch.UseVisualStyleBackColor = true;
			this.cmdHakenHoch.Click += new System.EventHandler(this.cmdHakenHoch_Click);
			// 
			// cmdHakenRunter
			// 
			this.cmdHakenRunter.Location = new System.Drawing.Point(859, 43);
			this.cmdHakenRunter.Name = "cmdHakenRunter";
			this.cmdHakenRunter.Size = new System.Drawing.Size(100, 25);
			this.cmdHakenRunter.TabIndex = 9;
			this.cmdHakenRunter.Text = "Haken runter";
			this.cmdHakenRunter.UseVisualStyleBackColor = true;
			this.cmdHakenRunter.Click += new System.EventHandler(this.cmdHakenRunter_Click);
			// 
			// cmdAuslegerRaus
			// 
			this.cmdAuslegerRaus.Location = new System.Drawing.Point(859, 104);
			this.cmdAuslegerRaus.Name = "cmdAuslegerRaus";
			this.cmdAuslegerRaus.Size = new System.Drawing.Size(100, 25);
			this.cmdAuslegerRaus.TabIndex = 10;
			this.cmdAuslegerRaus.Text = "Ausleger raus";
			this.cmdAuslegerRaus.UseVisualStyleBackColor = true;
			this.cmdAuslegerRaus.Click += new System.EventHandler(this.cmdAuslegerRaus_Click);
			// 
			// cmdAuslegerRein
			// 
			this.cmdAuslegerRein.Location = new System.Drawing.Point(859, 135);
			this.cmdAuslegerRein.Name = "cmdAuslegerRein";
			this.cmdAuslegerRein.Size = new System.Drawing.Size(100, 25);
			this.cmdAuslegerRein.TabIndex = 11;
			this.cmdAuslegerRein.Text = "Ausleger rein";
			this.cmdAuslegerRein.UseVisualStyleBackColor = true;
			this.cmdAuslegerRein.Click += new System.EventHandler(this.cmdAuslegerRein_Click);
			// 
			// cmdTurmHoch
			// 
			this.cmdTurmHoch.Location = new System.Drawing.Point(859, 196);
			this.cmdTurmHoch.Name = "cmdTurmHoch";
			this.cmdTurmHoch.Size = new System.Drawing.Size(100, 25);
			this.cmdTurmHoch.TabIndex = 12;
			this.cmdTurmHoch.Text = "Turm hoch";
			this.cmdTurmHoch.UseVisualStyleBackColor = true;
			this.cmdTurmHoch.Click += new System.EventHandler(this.cmdTurmHoch_Click);
			// 
			// cmdTurmRunter
			// 
			this.cmdTurmRunter.Location = new System.Drawing.Point(859, 227);
			this.cmdTurmRunter.Name = "cmdTurmRunter";
			this.cmdTurmRunter.Size = new System.Drawing.Size(100, 25);
			this.cmdTurmRunter.TabIndex = 13;
			this.cmdTurmRunter.Text = "Turm runter";
			this.cmdTurmRunter.UseVisualStyleBackColor = true;
			this.cmdTurmRunter.Click += new System.EventHandler(this.cmdTurmRunter_Click);
			// 
			// cmdKranLinks
			// 
			this.cmdKranLinks.Location = new System.Drawing.Point(859, 288);
			this.cmdKranLinks.Name = "cmdKranLinks";
			this.cmdKranLinks.Size = new System.Drawing.Size(100, 25);
			this.cmdKranLinks.TabIndex = 14;
			this.cmdKranLinks.Text = "Kran links";
			this.cmdKranLinks.UseVisualStyleBackColor = true;
			this.cmdKranLinks.Click += new System.EventHandler(this.cmdKranLinks_Click);
			// 
			// cmdKranRechts
			// 
			this.cmdKranRechts.Location = new System.Drawing.Point(859, 319);
			this.cmdKranRechts.Name = "cmdKranRechts";
			this.cmdKranRechts.Size = new System.Drawing.Size(100, 25);
			this.cmdKranRechts.TabIndex = 15;
			this.cmdKranRechts.Text = "Kran rechts";
			this.cmdKranRechts.UseVisualStyleBackColor = true;
			this.cmdKranRechts.Click += new System.EventHandler(this.cmdKranRechts_Click);
			// 
			// tmrKranLinks
			// 
			this.tmrKranLinks.Tick += new System.EventHandler(this.tmrKranLinks_Tick);
			// 
			// tmrKranRechts
			// 
			this.tmrKranRechts.Tick += new System.EventHandler(this.tmrKranRechts_Tick);
			// 
			// tmrTurmHoch
			// 
			this.tmrTurmHoch.Tick += new System.EventHandler(this.tmrTurmHoch_Tick);
			// 
			// tmrTurmRunter
			// 
			this.tmrTurmRunter.Tick += new System.EventHandler(this.tmrTurmRunter_Tick);
			// 
			// tmrAuslegerRaus
			// 
			this.tmrAuslegerRaus.Tick += new System.EventHandler(this.tmrAuslegerRaus_Tick);
			// 
			// tmrAuslegerRein
			// 
			this.tmrAuslegerRein.Tick += new System.EventHandler(this.tmrAuslegerRein_Tick);
			// 
			// tmrHakenHoch
			// 
			this.tmrHakenHoch.Tick += new System.EventHandler(this.tmrHakenHoch_Tick);
			// 
			// tmrHakenRunter
			// 
			this.tmrHakenRunter.Tick += new System.EventHandler(this.tmrHakenRunter_Tick);
			// 
			// trcSpeed
			// 
			this.trcSpeed.LargeChange = 200;
			this.trcSpeed.Location = new System.Drawing.Point(326, 30);
			this.trcSpeed.Maximum = 1000;
			this.trcSpeed.Minimum = 50;
			this.trcSpeed.Name = "trcSpeed";
			this.trcSpeed.Size = new System.Drawing.Size(104, 45);
			this.trcSpeed.SmallChange = 50;
			this.trcSpeed.TabIndex = 17;
			this.trcSpeed.Value = 100;
			this.trcSpeed.Scroll += new System.EventHandler(this.trcSpeed_Scroll);
			// 
			// lblSpeed
			// 
			this.lblSpeed.AutoSize = true;
			this.lblSpeed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblSpeed.Location = new System.Drawing.Point(337, 64);
			this.lblSpeed.Name = "lblSpeed";
			this.lblSpeed.Size = new System.Drawing.Size(85, 13);
			this.lblSpeed.TabIndex = 16;
			this.lblSpeed.Text = "Geschwindigkeit";
			// 
			// frmKran
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(984, 461);
			this.Controls.Add(this.cmdKranRechts);
			this.Controls.Add(this.cmdKranLinks);
			this.Controls.Add(this.cmdTurmRunter);
			this.Controls.Add(this.cmdTurmHoch);
			this.Controls.Add(this.cmdAuslegerRein);
			this.Controls.Add(this.cmdAuslegerRaus);
			this.Controls.Add(this.cmdHakenRunter);
			this.Controls.Add(this.cmdHakenHoch);
			this.Controls.Add(this.pnlWandRechts);
			this.Controls.Add(this.pnlWandLinks);
			this.Controls.Add(this.pnlRadLinks);
			this.Controls.Add(this.pnlKranHaken);
			this.Controls.Add(this.pnlKranAusleger);
			this.Controls.Add(this.pnlKranTurm);
			this.Controls.Add(this.pnlKranBasis);
			this.Controls.Add(this.pnlRadRechts);
			this.Controls.Add(this.pnlErde);
			this.Name = "frmKran";
			this.Text = "Kranspielereien";
			this.Load += new System.EventHandler(this.frmKran_Load);
			this.pnlErde.ResumeLayout(false);
			this.pnlErde.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trcSpeed)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
