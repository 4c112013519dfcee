/*
 * Shows an IP-Symcon variable as a label's text, refreshed on each update passed to OnUpdateVar,
 * either through the variable's profile or through a format string, as chosen at construction.
 */
using System;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon
{
    public class LabelObserver : Observer
    {
        private GUILabelControl label;
        private String format;
        private bool useProfile;
        private Variable variable;

        public LabelObserver(GUILabelControl label, String format, bool useProfile)
        {
            this.label = label;
            this.format = format;
            this.useProfile = useProfile;
        }

        /**
         * shows the variable's value, formatted by its profile or by the format
         */
        public void OnUpdateVar(int id)
        {
            // Made on the first update and kept, so the IDs of later updates are not looked at.
            if (variable == null)
            {
                variable = new Variable((UInt16)id);
            }
            label.Label = useProfile ? variable.getProfileFormattedValue() : variable.getStringValue(format);
        }
    }
}
