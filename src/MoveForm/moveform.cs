using System.Drawing;
using System.Windows.Forms;

namespace MoveForm
{
    /// <summary>
    /// Drags a borderless form: on() on mouse down, domove() on mouse move, off() on mouse up.
    /// </summary>
    public class moveform
    {
        Form form;
        Point offset;

        public void on(Form f)
        {
            form = f;
            offset = new Point(Cursor.Position.X - f.Left, Cursor.Position.Y - f.Top);
        }

        public void domove()
        {
            if (form != null)
            {
                form.Location = new Point(Cursor.Position.X - offset.X, Cursor.Position.Y - offset.Y);
            }
        }

        public void off()
        {
            form = null;
        }
    }
}
