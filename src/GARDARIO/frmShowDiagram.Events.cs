/*
 * Wires the diagram form's events. The close button closes the form, loading puts a hint in the
 * status bar panel, and each repaint is passed to PaintObj. Eight alarm boxes share one floating
 * panel, pnlChanges. Hovering a box moves that panel to X 3 and a Y set for that box, raises it
 * above the other controls, and records the box's number in GeneratorNumber. Leaving a box only
 * hides the panel, so GeneratorNumber keeps the number of the last box hovered.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace GARDARIO
{
	/// <summary>
	/// Summary description for frmShowDiagram.
	/// </summary>
	public partial class frmShowDiagram : System.Windows.Forms.Form
	{
		#region Control CLick Event --------------------------------------------------------

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region Form Events ----------------------------------------------------------------

		private void frmShowDiagram_Load(object sender, System.EventArgs e)
		{
			// The hint points to the hover handlers below, which are what reveal the measurement
			// panel.
			this.sbpProgressBar.Text = "Bring on mouse over the boxes to see Measurements !";
		}

		private void frmShowDiagram_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			 // The PaintEventArgs are passed on unchanged, so PaintObj draws with this repaint's
			 // Graphics and clip area.
			 PaintObj(e);
		}

		#endregion Form Events

		#region Alarm box events ------------------------------------------------------------

		#region BG 1 Mouse Events
		private void txtAlarmGen1_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				// Only Y differs between boxes; X is always 3, so the panel sits at the left edge
				// at the height chosen for this box.
				s.X = 3;
				s.Y = 105;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				// BringToFront changes the panel's z-order in its container, so it draws over
				// neighbouring controls instead of under them.
				pnlChanges.BringToFront();

				// GeneratorNumber is the only value set here that tells the panel which box, 1 to
				// 8, is being hovered.
				GeneratorNumber = 1;
		}

		private void txtAlarmGen1_MouseLeave(object sender, System.EventArgs e)
		{
				// Hides the panel without clearing GeneratorNumber, so it still reads 1 after the
				// mouse leaves.
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 2 Mouse Events
		private void txtAlarmGen2_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				s.Y = 165;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 2;
		}

		private void txtAlarmGen2_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 3 Mouse Events
		private void txtAlarmGen3_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				s.Y = 245;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 3;
		}

		private void txtAlarmGen3_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 4 Mouse Events
		private void txtAlarmGen4_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				s.Y = 290;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 4;
		}

		private void txtAlarmGen4_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 5 Mouse Events
		private void txtAlarmGen5_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				// Box 5 puts the panel highest, at Y 15, well above box 1's Y of 105.
				s.Y = 15;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 5;
		}

		private void txtAlarmGen5_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 6 Mouse Events
		private void txtAlarmGen6_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				// Box 6 reuses box 1's Y of 105, so only GeneratorNumber (6 instead of 1) tells
				// the two apart.
				s.Y = 105;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 6;
		}

		private void txtAlarmGen6_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 7 Mouse Events
		private void txtAlarmGen7_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				s.Y = 150;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 7;
		}

		private void txtAlarmGen7_MouseLeave(object sender, System.EventArgs e)
		{
				pnlChanges.Visible = false;
		}
		#endregion

		#region BG 8 Mouse Events
		private void txtAlarmGen8_MouseHover(object sender, System.EventArgs e)
		{
				// ---- Showing the pnlChanges panel control
				Point s = new Point();
				s.X = 3;
				// Boxes 7 and 8 both use Y 150, so the panel appears at the same spot for either.
				s.Y = 150;
				pnlChanges.Location = s;
				pnlChanges.Visible = true;
				pnlChanges.BringToFront();

				GeneratorNumber = 8;
		}

		private void txtAlarmGen8_MouseLeave(object sender, System.EventArgs e)
		{
				// As in the other leave handlers, GeneratorNumber is left at 8.
				pnlChanges.Visible = false;
		}
		#endregion

		#endregion

	}
}
