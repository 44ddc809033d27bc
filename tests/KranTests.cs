/*
 * Tests that drive the crane form through its real buttons and timers and check part positions
 * while the message loop is pumped. Each test gets a freshly shown form from the constructor, and
 * Dispose disposes it. Helpers find controls by name, read the form's private timers by reflection
 * and take snapshots of the six crane parts. BisZurGrenze clicks a motion button and waits until
 * that timer switches itself off. The tests then check the stop distances to walls, base and
 * ground, and the Stop, second-click, opposite-direction, speed, Test and Ende buttons.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Übung_Kran.Tests
{
	/// <summary>
	/// Drives the real form as the program shows it: the buttons are clicked and the timers tick
	/// while the message loop is pumped. Mono scales the form, so the rules are checked against
	/// live positions.
	/// </summary>
	public class KranTests : IDisposable
	{
		/// <summary>
		/// Order matters: AssertVerschoben takes dx from index 0, the left wheel, and
		/// HakenÄndertNurSeineHöhe treats index 5 as the hook and the first five as the rest.
		/// </summary>
		static readonly string[] Kran = { "pnlRadLinks", "pnlRadRechts", "pnlKranBasis", "pnlKranTurm", "pnlKranAusleger", "pnlKranHaken" };
		/// <summary>
		/// Each name is joined with "cmd" for the button and "tmr" for the timer field, so the form
		/// needs both under matching names.
		/// </summary>
		static readonly string[] Bewegungen = { "KranLinks", "KranRechts", "TurmHoch", "TurmRunter", "AuslegerRaus", "AuslegerRein", "HakenHoch", "HakenRunter" };
		readonly frmKran frm = new frmKran();

		public KranTests()
		{
			frm.Show();
			frm.Activate();
			// Pumping lets the form show and lay out before any test reads live positions.
			Pump(300);
		}

		public void Dispose()
		{
			frm.Dispose();
		}

		/// <summary>
		/// The search is recursive, and Single throws if a name is missing or found more than once.
		/// </summary>
		Control C(string name) => frm.Controls.Find(name, true).Single();
		Rectangle R(string name) => C(name).Bounds;
		/// <summary>
		/// Reads a private instance field; a wrong name makes GetField return null and the call
		/// then throws.
		/// </summary>
		Timer T(string name) => (Timer)typeof(frmKran).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
		Rectangle[] Snapshot() => Kran.Select(R).ToArray();
		void Klick(string name) => ((Button)C(name)).PerformClick();
		/// <summary>
		/// Leftmost edge of the parts that can reach the left wall; Rechts is the mirror image for
		/// the right wall.
		/// </summary>
		int Links() => new[] { "pnlKranAusleger", "pnlKranHaken", "pnlKranBasis", "pnlRadLinks" }.Min(n => R(n).Left);
		int Rechts() => new[] { "pnlKranAusleger", "pnlKranHaken", "pnlKranBasis", "pnlRadRechts" }.Max(n => R(n).Right);

		static void Pump(int ms)
		{
			var uhr = Stopwatch.StartNew();
			while (uhr.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				// The short sleep keeps the loop from spinning, while DoEvents delivers the timer
				// ticks.
				System.Threading.Thread.Sleep(5);
			}
		}

		/// <summary>
		/// Starts a motion and pumps until its timer turns itself off at the limit; a further
		/// click there must move nothing.
		/// </summary>
		void BisZurGrenze(string bewegung)
		{
			Klick("cmd" + bewegung);
			var uhr = Stopwatch.StartNew();
			// The 30 second cap makes a timer that never stops fail the assert below instead of
			// hanging the run.
			while (T("tmr" + bewegung).Enabled && uhr.ElapsedMilliseconds < 30000)
				Pump(20);
			Assert.False(T("tmr" + bewegung).Enabled);
			var grenze = Snapshot();
			Klick("cmd" + bewegung);
			Pump(300);
			Assert.Equal(grenze, Snapshot());
		}

		static void AssertVerschoben(Rectangle[] vorher, Rectangle[] nachher, int richtung)
		{
			// Every part must shift by the wheel's dx with unchanged size; e.g. the wheel going
			// from X 100 to 40 gives dx -60, so each part's X must drop by 60.
			int dx = nachher[0].X - vorher[0].X;
			Assert.Equal(richtung, Math.Sign(dx));
			for (int i = 0; i < vorher.Length; i++)
				Assert.Equal(new Rectangle(vorher[i].X + dx, vorher[i].Y, vorher[i].Width, vorher[i].Height), nachher[i]);
		}

		[Fact]
		public void KranFährtBisKnappVorDieWände()
		{
			var vorher = Snapshot();
			BisZurGrenze("KranLinks");
			AssertVerschoben(vorher, Snapshot(), -1);
			// The crane must stop short of the wall, but no more than one step away from it.
			Assert.InRange(Links() - R("pnlWandLinks").Right, 1, frmKran.intKranBewegung);

			vorher = Snapshot();
			BisZurGrenze("KranRechts");
			AssertVerschoben(vorher, Snapshot(), 1);
			Assert.InRange(R("pnlWandRechts").Left - Rechts(), 1, frmKran.intKranBewegung);
		}

		[Fact]
		public void TurmWächstAufDerBasisUndSchrumpftBisZurBasis()
		{
			var turm = R("pnlKranTurm");
			var ausleger = R("pnlKranAusleger");
			var haken = R("pnlKranHaken");
			BisZurGrenze("TurmHoch");
			// The tower keeps its bottom, so a negative dy means it grew upward, and the arm and
			// hook must rise by the same dy.
			int dy = R("pnlKranTurm").Y - turm.Y;
			Assert.True(dy < 0);
			Assert.Equal(turm.Bottom, R("pnlKranTurm").Bottom);
			Assert.Equal(ausleger.Y + dy, R("pnlKranAusleger").Y);
			Assert.Equal(haken.Y + dy, R("pnlKranHaken").Y);
			// The arm is the topmost part.
			Assert.InRange(R("pnlKranAusleger").Y, 1, frmKran.intKranTurmVeränderung);

			BisZurGrenze("TurmRunter");
			Assert.Equal(turm.Bottom, R("pnlKranTurm").Bottom);
			Assert.InRange(R("pnlKranBasis").Y - R("pnlKranAusleger").Bottom, 1, frmKran.intKranTurmVeränderung);
		}

		[Fact]
		public void AuslegerWächstNachLinksBisZurWandUndZurückBisZurBasis()
		{
			var ausleger = R("pnlKranAusleger");
			var haken = R("pnlKranHaken");
			BisZurGrenze("AuslegerRaus");
			Assert.True(R("pnlKranAusleger").Width > ausleger.Width);
			Assert.Equal(ausleger.Right, R("pnlKranAusleger").Right);
			Assert.Equal(haken.X - ausleger.X, R("pnlKranHaken").X - R("pnlKranAusleger").X);
			// The arm grows to the left, because its right edge stays fixed, and it must stop
			// within one step of the left wall.
			Assert.InRange(Links() - R("pnlWandLinks").Right, 1, frmKran.intKranAuslegerVeränderung);

			BisZurGrenze("AuslegerRein");
			Assert.Equal(ausleger.Right, R("pnlKranAusleger").Right);
			// When retracted, the hook must end less than one step from the base, counting the
			// fixed offset of 3.
			Assert.InRange(R("pnlKranHaken").Right + 3 - R("pnlKranBasis").X, 0, frmKran.intKranAuslegerVeränderung - 1);
		}

		[Fact]
		public void HakenÄndertNurSeineHöhe()
		{
			var vorher = Snapshot();
			BisZurGrenze("HakenHoch");
			var haken = R("pnlKranHaken");
			Assert.Equal(vorher.Take(5), Snapshot().Take(5));
			Assert.Equal(new Rectangle(vorher[5].Location, new Size(vorher[5].Width, haken.Height)), haken);
			// At the top, the hook is at most one step above its minimum height.
			Assert.InRange(haken.Height, frmKran.intKranHakenMinimum + 1, frmKran.intKranHakenMinimum + frmKran.intKranHakenVeränderung);

			BisZurGrenze("HakenRunter");
			Assert.Equal(haken.Location, R("pnlKranHaken").Location);
			Assert.InRange(R("pnlErde").Y + 20 - R("pnlKranHaken").Bottom, 1, frmKran.intKranHakenVeränderung);
		}

		[Fact]
		public void StoppHältJedeLaufendeBewegungAn()
		{
			// Each group starts several motions together, and all of them must freeze after Stop.
			foreach (var gruppe in new[] { new[] { "KranLinks", "TurmHoch", "AuslegerRaus", "HakenHoch", "HakenRunter" }, new[] { "KranRechts", "TurmRunter", "AuslegerRein" } })
			{
				var vorher = Snapshot();
				foreach (var bewegung in gruppe)
					Klick("cmd" + bewegung);
				Pump(300);
				Assert.NotEqual(vorher, Snapshot());
				Klick("cmdStop");
				var gestoppt = Snapshot();
				Pump(400);
				Assert.Equal(gestoppt, Snapshot());
			}
		}

		[Fact]
		public void GeschwindigkeitSetztJedenTimer()
		{
			var trcSpeed = (TrackBar)C("trcSpeed");
			trcSpeed.Value = 250;
			// Setting Value raises ValueChanged but not Scroll, so OnScroll is invoked directly to
			// run the form's speed handler.
			typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(trcSpeed, new object[] { EventArgs.Empty });
			foreach (var bewegung in Bewegungen)
				Assert.Equal(250, T("tmr" + bewegung).Interval);
		}

		[Fact]
		public void TestZeigtDieWerteDerLaufendenForm()
		{
			Klick("cmdTest");
			var zeilen = C("lblTest").Text.Split('\n');
			Assert.StartsWith("Haken unten: ", zeilen[0]);
			// The expected text has no space after the colon, matching the label's format exactly.
			Assert.Equal("Höhe Form:" + frm.Height, zeilen[1]);
			Assert.Equal("Basis Y: " + R("pnlKranBasis").Y, zeilen[2]);
		}

		[Fact]
		public void EndeSchließtDieForm()
		{
			Klick("cmdEnde");
			Pump(100);
			// Pumping lets the close go through; once it has, the shown form is disposed.
			Assert.True(frm.IsDisposed);
		}

		[Fact]
		public void ZweiterKlickHältDieBewegungAn()
		{
			foreach (var bewegung in Bewegungen)
			{
				Klick("cmd" + bewegung);
				Pump(250);
				// Clicking the same button a second time must stop that motion; the snapshot then
				// proves nothing moves.
				Klick("cmd" + bewegung);
				var gestoppt = Snapshot();
				Pump(300);
				Assert.Equal(gestoppt, Snapshot());
			}
		}

		[Fact]
		public void GegenrichtungSchaltetDieRichtungAb()
		{
			foreach (var paar in new[] { new[] { "KranLinks", "KranRechts" }, new[] { "TurmHoch", "TurmRunter" }, new[] { "AuslegerRaus", "AuslegerRein" } })
			{
				// The sequence 0, 1, 0 checks switching in both directions: each click enables its
				// timer and disables the opposite one.
				foreach (var an in new[] { 0, 1, 0 })
				{
					Klick("cmd" + paar[an]);
					Assert.True(T("tmr" + paar[an]).Enabled);
					Assert.False(T("tmr" + paar[1 - an]).Enabled);
				}
				// Stop clears the running timer so the next pair starts with nothing moving.
				Klick("cmdStop");
			}
		}
	}
}
