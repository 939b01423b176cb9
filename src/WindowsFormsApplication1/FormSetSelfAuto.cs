using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Scales a form's controls with the form. _x and _y hold the form size the controls were laid
    /// out for; setTag records each control's size, place and font size, and form_Resize scales
    /// them by the form's current size over _x and _y.
    /// </summary>
    public class FormSetSelfAuto
    {
        public float _x;
        public float _y;

        public void setTag(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                control.Tag = control.Width + ";" + control.Height + ";" + control.Left + ";" + control.Top + ";" + control.Font.Size;
                if (control.Controls.Count > 0)
                {
                    setTag(control);
                }
            }
        }

        public void form_Resize(Form form)
        {
            setControls(form.Width / _x, form.Height / _y, form);
        }

        private void setControls(float scaleX, float scaleY, Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string[] tag = (control.Tag as string ?? "").Split(';');
                if (tag.Length == 5)
                {
                    control.Width = (int)(Convert.ToSingle(tag[0]) * scaleX);
                    control.Height = (int)(Convert.ToSingle(tag[1]) * scaleY);
                    control.Left = (int)(Convert.ToSingle(tag[2]) * scaleX);
                    control.Top = (int)(Convert.ToSingle(tag[3]) * scaleY);
                    float fontSize = Convert.ToSingle(tag[4]) * scaleY;
                    if (fontSize != control.Font.Size)
                    {
                        control.Font = new Font(control.Font.FontFamily, fontSize, control.Font.Style, control.Font.Unit);
                    }
                }
                if (control.Controls.Count > 0)
                {
                    setControls(scaleX, scaleY, control);
                }
            }
        }
    }
}
