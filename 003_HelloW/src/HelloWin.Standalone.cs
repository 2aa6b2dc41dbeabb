/*
 * Shows a small fixed-size window with a greeting label near the top and a close button near the
 * bottom, both centred horizontally, and runs it as the main form. Clicking the button ends the
 * application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public class HelloWin : Form
{
    Label msglbl;
    Button closebtn;

    /// <summary>
    /// Exits the message loop that Main starts, which closes the window.
    /// </summary>
    protected void closebtn_Click(object s, EventArgs e) => Application.Exit();

    public HelloWin()
    {
        Size = new Size(160, 120);
        Text = "HelloWin";
        StartPosition = FormStartPosition.CenterScreen;
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;

        msglbl = new Label();
        msglbl.Name = "msglbl";
        msglbl.Text = "hello, world.";
        msglbl.AutoSize = true;
        // Centres the label from its current width, 10 pixels below the top.
        msglbl.Location = new Point((ClientSize.Width - msglbl.Size.Width) / 2, 10);
        msglbl.Anchor = AnchorStyles.Top; // 上端で中央ぞろえ
        Controls.Add(msglbl);

        closebtn = new Button();
        closebtn.Name = "closebtn";
        // The ampersand makes C the button's keyboard access key.
        closebtn.Text = "閉じる(&C)";
        closebtn.Size = new Size(80, 22);
        // Centres the 80-pixel button and keeps its bottom edge 10 pixels above the client area's
        // bottom.
        closebtn.Location = new Point((ClientSize.Width - closebtn.Size.Width) / 2,
                                      ClientSize.Height - closebtn.Size.Height - 10);
        closebtn.Click += new EventHandler(closebtn_Click);
        closebtn.Anchor = AnchorStyles.Bottom; // 下端で中央ぞろえ.
        Controls.Add(closebtn);
    }

    public static void Main() => Application.Run(new HelloWin());
}
