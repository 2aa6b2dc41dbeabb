/*
 * Builds a small fixed-size window, centred on screen, with a greeting label above a close button.
 * Clicking the button exits the application. Form size and border are set first, because the
 * controls' positions are computed from ClientSize.
 */
using System.Windows.Forms;
using System.Drawing;
using System;

[Serializable()]
public partial class HelloWin : Form {
    private Button closebtn;
    private Label msglbl;
    static HelloWin() {}
    void InitializeForm() {}
    public virtual void closebtn_Clicked(object o, EventArgs e) {
        Application.Exit();
    }
    // コンストラクタ
    public HelloWin() {
        InitializeForm();
        // フォームの生成
        this.Text = "HelloWin";
        this.Size = new Size(160, 120);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;

        // ラベルの生成
        msglbl = new Label();
        msglbl.Name = "msglbl";
        msglbl.Text = "hello, world.";
        msglbl.AutoSize = true;
        // Centres horizontally using the label's width at this point, so x = (client width − label
        // width) / 2, 10 pixels from the top.
        msglbl.Location = new Point(
            (int) ((this.ClientSize.Width - msglbl.Size.Width) / 2), 10);
        msglbl.Anchor = AnchorStyles.Top;
        this.Controls.Add(msglbl);

        // ボタンの生成
        closebtn = new Button();
        closebtn.Name = "closebtn";
        closebtn.Text = "閉じる(&C)";
        closebtn.Size = new Size(80, 22);
        // For a client width W, x = (W − 80) / 2. The button's bottom edge sits 10 pixels above
        // the client area's bottom.
        closebtn.Location = new Point(
            (int) ((this.ClientSize.Width - closebtn.Size.Width) / 2),
            (int) (this.ClientSize.Height - closebtn.Size.Height - 10));
        // Clicking calls closebtn_Clicked, which calls Application.Exit.
        closebtn.Click += new EventHandler(closebtn_Clicked);
        closebtn.Anchor = AnchorStyles.Bottom;
        this.Controls.Add(closebtn);
    }
}
