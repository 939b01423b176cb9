using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CyveTec
{
    public static class MultiLanguage
    {
        /// <summary>
        /// Re-applies the resources of formType for the current UI culture to the form and to every
        /// control on it, by control name.
        /// </summary>
        public static void LoadLanguage(Form form, Type formType)
        {
            ComponentResourceManager resources = new ComponentResourceManager(formType);
            resources.ApplyResources(form, "$this");
            ApplyControls(form, resources);
        }

        private static void ApplyControls(Control parent, ComponentResourceManager resources)
        {
            foreach (Control control in parent.Controls)
            {
                resources.ApplyResources(control, control.Name);
                ApplyControls(control, resources);
            }
        }
    }
}
