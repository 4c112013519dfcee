/*
 * A Windows Forms dialog that fills its host box from the settings file when it is created and, on
 * OK, writes the box's text back and closes.
 */
using System;
using System.Windows.Forms;
using MediaPortal.Profile;

namespace MP4IPSymcon
{
    /**
     * configures the IP-Symcon host, kept in MediaPortal.xml (section MP4IPSymcon, entry host)
     */
    public partial class Setup : Form
    {
        public Setup()
        {
            InitializeComponent();
            using (Settings reader = new MediaPortal.Profile.Settings("MediaPortal.xml"))
            {
                textBoxHost.Text = reader.GetValue("MP4IPSymcon", "host");
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            using (Settings writer = new MediaPortal.Profile.Settings("MediaPortal.xml"))
            {
                writer.SetValue("MP4IPSymcon", "host", textBoxHost.Text);
            }
            Close();
        }
    }
}
