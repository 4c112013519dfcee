/*
 * Shows an IP-Symcon variable as a picture: each update sets the image control's file name to the
 * variable's value written through the format given at construction.
 */
using System;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon
{
    public class ImageObserver : Observer
    {
        private GUIImage image;
        private String format;
        private Variable variable;

        public ImageObserver(GUIImage image, String format)
        {
            this.image = image;
            this.format = format;
        }

        /**
         * shows the image file that the format makes of the variable's value
         */
        public void OnUpdateVar(int id)
        {
            // The Variable is made from the first ID seen and then reused, whatever ID later
            // updates bring.
            if (variable == null)
            {
                variable = new Variable((UInt16)id);
            }
            image.FileName = variable.getStringValue(format);
        }
    }
}
