/*
 * Shows a small fixed-size window at screen center holding a label and a close button, both
 * centered horizontally in the client area. Clicking the button closes the form, which ends the
 * message loop that Main started.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

public partial class HelloWin : Form {

	private void InitForm() {

//
//　Formの設定
//

		//タイトル
		this.Text = "HelloWin";
		//フォームサイズ
		this.Size = new Size(160, 120);
		//フォーム位置
		this.StartPosition = FormStartPosition.CenterScreen;
		//最大不可・最小不可
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		// A fixed border with no maximize button keeps the client size constant, so the positions
		// computed once below stay centered.
		this.MaximizeBox = false;
		this.MinimizeBox = false;

//
//　コントローラの追加
//
		//ラベル
		msglbl = new Label();
		msglbl.Name = "MsgLbl";
		msglbl.Text = "Label";
		msglbl.AutoSize = true;
		// Centering rounds half the leftover width; a 144-pixel client and an 80-pixel button give
		// x = 32.
		msglbl.Location = new Point(Convert.ToInt32(Math.Round((ClientSize.Width - msglbl.Size.Width) / 2.0)), 10);
		//作成したコントローラをフォームに追加
		this.Controls.Add(msglbl);

		//ボタン
		closebtn = new Button();
		//ボタンのタイトル
		closebtn.Text = "閉じる(&C)";
		//サイズ
		closebtn.Size = new Size(80, 22);
		//位置
		closebtn.Location = new Point(Convert.ToInt32(Math.Round((ClientSize.Width - closebtn.Size.Width) / 2.0)), ClientSize.Height - closebtn.Size.Height - 10);

		//ボタンをクリックした時の処理
		closebtn.Click += new EventHandler(CloseBtn_Click);
		//作成したコントローラをフォームに追加
		this.Controls.Add(closebtn);

	}

	//ボタン押下時の処理
	private void CloseBtn_Click(System.Object sender, System.EventArgs e) {
		//フォームを閉じる
		Close();
	}

	//アプリケーションの開始点
	public static void Main() {
		// Blocks until the form closes.
		Application.Run(new HelloWin());
	}
}
