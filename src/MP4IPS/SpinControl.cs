/*
 * Binds a spin control to a variable's choices. The constructor reads the variable's profile and
 * fills the control with one label per choice. It keeps a matching values list, so label i stands
 * for values[i], and then selects the current value. onClick writes the value at the selected
 * index back to the variable.
 */
using System;
using System.Collections.Generic;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;
using MP4IPSymcon.IPSVariable;

namespace MP4IPSymcon
{
    public class SpinControl : ClickHandler
    {
        private Variable variable;
        private GUISpinControl control;
        private List<double> values = new List<double>();

        /**
         * fills a spin control or select button with the variable's choices and selects its value
         */
        public SpinControl(ushort oid, GUIControl control, String format, int windowId)
        {
            this.variable = new Variable(oid);
            // Throws InvalidCastException if the given control is not a spin control.
            this.control = (GUISpinControl)control;
            this.control.Reset();
            TIPSVarProfile profile = variable.getProfile();
            // The control stays empty after Reset, so onClick finds no values and writes nothing.
            if (profile == null)
            {
                Log.Info("MP4IPS: no profile for spin control {0}", oid);
                return;
            }
            if (profile.Associations.GetLength(0) > 0)
            {
                foreach (TIPSValueAssociation a in profile.Associations)
                {
                    add(String.Format(format, a.Name), a.Value);
                }
            }
            else
            {
                // Stepping in decimal keeps steps exact: with min 0, max 1 and step 0.1 this gives
                // 11 choices, 0 to 1. A zero or negative step yields none instead of looping
                // forever.
                for (decimal v = (decimal)profile.MinValue; v <= (decimal)profile.MaxValue && profile.StepSize > 0; v += (decimal)profile.StepSize)
                {
                    add(String.Format(format, (double)v), (double)v);
                }
            }
            // IndexOf needs exact equality; a value not among the choices gives -1, which selects
            // the first.
            this.control.Value = Math.Max(0, values.IndexOf(variable.getDoubleValue()));
        }

        private void add(String label, double value)
        {
            // The label's value is its position, so control.Value indexes values directly.
            control.AddLabel(label, values.Count);
            values.Add(value);
        }

        /**
         * called if the GUI control was triggered: writes the selected choice
         */
        public void onClick(Action.ActionType actionType)
        {
            // Guards the case of no choices, where Value is 0 and Count is 0.
            if (control.Value < values.Count)
            {
                variable.setDoubleValue(values[control.Value]);
            }
        }
    }
}
