/*
 * Dialog whose info label is replaced at construction with the assembly's product name and
 * three-part version.
 */
using DevExpress.XtraEditors;

namespace CopyCleaner {
	public partial class AboutForm : XtraForm {
		public AboutForm() {
			InitializeComponent();
			ProgramInfoLabel.Text = Program.ProgramConfiguration.GetProgramInfoString();
		}
	}
}
