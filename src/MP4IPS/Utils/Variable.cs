/*
 * Wraps one IP-Symcon variable fetched over SOAP and turns its typed value into text or a double,
 * or writes a new value. The constructor fetches the variable once. The getStringValue overloads
 * that take no variable, and getProfileFormattedValue, fetch it again, while getDoubleValue,
 * getProfile and setDoubleValue use the copy fetched last. A profile is looked up by name once and
 * then kept for the object's life.
 */
using System;
using MP4IPSymcon.IPSVariable;
using MP4IPSymcon.IPSObjectMgr;
using MP4IPSymcon.IPSModule;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon
{
    public class Variable : IPSObject
    {
        /// <summary>
        /// Last fetched copy of the variable; profile is filled by getProfile on its first
        /// successful lookup.
        /// </summary>
        private TIPSVariable ipsvar;
        private TIPSVarProfile profile;

        public Variable(UInt16 oid) 
            :base(oid)
        {
            ipsvar = Services.instance.var.GetVariable(oid);
        }

        /**
         * get a string representation of a variable
         */       
        public String getStringValue(String format)
	    {
		    ipsvar = Services.instance.var.GetVariable(oid);
            return getStringValue(format, ipsvar);
	    }

        /**
         * returns a string representation of the passed variable
         */
        public String getStringValue(String format, TIPSVariable variable)
        {
            // Formats the typed field named by ValueType with the given pattern in the current
            // culture, e.g. '{0:f1}' with a float 21.456 gives 21.5 with the culture's decimal
            // separator; a type not listed gives an empty string.
            switch (variable.VariableValue.ValueType)
                {
                    case TIPSVarType.vtBoolean:
                        return String.Format(format,variable.VariableValue.ValueBoolean);
                    case TIPSVarType.vtInteger:
                        return String.Format(format, variable.VariableValue.ValueInteger);
                    case TIPSVarType.vtFloat:
                        return String.Format(format, variable.VariableValue.ValueFloat);
                    case TIPSVarType.vtString:
                        return String.Format(format, variable.VariableValue.ValueString);
                    case TIPSVarType.vtVariant:
                        return String.Format(format, variable.VariableValue.ValueVariant);
                }
        
            return "";
        }
        public String getStringValue()
        {
            ipsvar = Services.instance.var.GetVariable(oid);
            return getStringValue("{0}",ipsvar);
        }
        public TIPSVarProfile getProfile()
        {

            if (profile == null)
            {
                // A non-empty custom profile wins over the default one; when both are empty
                // nothing is cached, so the lookup repeats on the next call.
                String profileName = ipsvar.VariableCustomProfile!=""?ipsvar.VariableCustomProfile:ipsvar.VariableProfile ;
                if (profileName == null || profileName == "")
			    {
				    return null;
			    }
			    if (profile == null)
                {
                    Log.Debug("Loading var profile {0} for {1}", profileName, oid);
                    // Fetched once per object; later calls return the cached profile even if the
                    // variable's profile changes in IPS.
                    profile = Services.instance.var.GetVariableProfile(profileName);
			    }
            }
            return profile;
        }
        public double getDoubleValue()
        {
            switch (ipsvar.VariableValue.ValueType)
            {
                case TIPSVarType.vtBoolean:
                    return System.Convert.ToDouble(ipsvar.VariableValue.ValueBoolean);
                case TIPSVarType.vtInteger:
                    return System.Convert.ToDouble(ipsvar.VariableValue.ValueInteger);
                case TIPSVarType.vtFloat:
                    return System.Convert.ToDouble(ipsvar.VariableValue.ValueFloat);
                case TIPSVarType.vtString:
                    return System.Convert.ToDouble(ipsvar.VariableValue.ValueString);
                case TIPSVarType.vtVariant:
                    return System.Convert.ToDouble(ipsvar.VariableValue.ValueVariant);
            }
            return 0;
        }

        public void setDoubleValue(double valueToSet)
        {
            // obj comes from the base class; for a read-only variable the value is handed to
            // StatusSetter.Instance instead of being written directly.
            if (!obj.ObjectIsReadOnly)
            {
                // A variant-typed variable matches no case here, so nothing is written.
                switch (ipsvar.VariableValue.ValueType)
                {
                    case TIPSVarType.vtBoolean:
                        // Any nonzero value writes true.
                        Services.instance.var.WriteVariableBoolean(oid, System.Convert.ToBoolean(valueToSet));
                        break;
                    case TIPSVarType.vtInteger:
                        // Convert.ToInt32 rounds to the nearest integer with halves to even: 2.5
                        // writes 2, 3.5 writes 4.
                        Services.instance.var.WriteVariableInteger(oid, System.Convert.ToInt32(valueToSet));
                        break;
                    case TIPSVarType.vtFloat:
                        Services.instance.var.WriteVariableFloat(oid, valueToSet);
                        break;
                    case TIPSVarType.vtString:
                        Services.instance.var.WriteVariableString(oid, System.Convert.ToString(valueToSet));
                        break;

                }
            }
            else
            {
                StatusSetter.Instance.setDoubleValue(this, valueToSet);
            }
        }
        public String getProfileFormattedValue()
        {
            // Refetches the variable so the text reflects the current value; without a profile the
            // plain string form is returned.
            ipsvar = Services.instance.var.GetVariable(oid);
            profile = getProfile();
            if (profile == null)
            {
                return getStringValue();
            }
            String val = "";
            // With associations the value is shown by name: its text form is compared with each
            // association's Value text and the first match's Name is used, e.g. integer 2 with an
            // association of Value 2 named Open gives Open; no match leaves the name empty.
            if (profile.Associations.GetLength(0) > 0)
            {
                String vstr = getStringValue("{0}", ipsvar);
                if (ipsvar.VariableValue.ValueType == TIPSVarType.vtBoolean)
                {
                    // Booleans are compared as 1 or 0 because String.Format would give True or
                    // False.
                    vstr = ipsvar.VariableValue.ValueBoolean ? "1" : "0";
                }
                foreach(TIPSValueAssociation a in profile.Associations)
                {
                    if (vstr == a.Value.ToString())
                    {
                        val = a.Name;
                        break;
                    }
                }
            }
            else
            {
                if (ipsvar.VariableValue.ValueType != TIPSVarType.vtString)
                {
                    if (profile.Suffix.Trim() == "%")
                    {
                    }
                    // Digits sets the precision: integer 5 with Digits 2 gives 05, and float
                    // 21.456 with Digits 1 gives 21.5; other types keep the plain pattern.
                    String format = "{0}";
                    switch (ipsvar.VariableValue.ValueType)
                    {
                        case TIPSVarType.vtInteger: format = "{0:d" + profile.Digits + "}"; break;
                        case TIPSVarType.vtFloat: format = "{0:f" + profile.Digits + "}"; break;
                    }
                    val = getStringValue(format, ipsvar);
                }
                else
                {
                    val = getStringValue("{0}", ipsvar);
                }
            }

            // Prefix and suffix frame the text on every path that has a profile, e.g. 21.5 with
            // suffix ' °C' gives '21.5 °C', and an unmatched association gives the prefix and
            // suffix alone.
            val = profile.Prefix + val + profile.Suffix;
            return val;
        }
    }
}
