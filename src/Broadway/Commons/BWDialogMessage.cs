/*
 * A borderless message form with no taskbar entry, built as panel3 inside the form's 1-pixel
 * padding, panel1 inside panel3, and panel2 inside panel1 holding the title, content and both
 * buttons. Callers set TitleText, ContentText, Type and VisibleCancelButton, then place it with
 * SetLocationAndSize. OK raises OKClicked and then closes the form, while Cancel raises
 * CancelClicked and leaves closing to its DialogResult.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;
using App.Hashing;

namespace Broadway.Commons
{
	public class BWDialogMessage : Form
	{
		private System.ComponentModel.IContainer components;
		private ComponentFactory.Krypton.Toolkit.KryptonButton d_cancel;
		private System.Windows.Forms.Panel panel1;
		private ComponentFactory.Krypton.Toolkit.KryptonButton d_ok;
		private System.Windows.Forms.Panel panel2;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel d_title;
		private System.Windows.Forms.Panel panel3;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel d_content;

		public BWDialogMessage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// ダイアログのサイズと位置設定
		/// </summary>
		public void SetLocationAndSize(System.Drawing.Point location, System.Drawing.Size size)
		{
			// Size is set first because the centering below reads this.Width and this.Height; for
			// example, a 400x120 form with a 60-high panel1 puts panel1 at top 120/2 - 60/2 = 30.
			this.Size = size;
			this.Location = location;

			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();

			//外観パネル
			this.panel1.Width = this.Width;
			this.panel1.Left = 0;
			this.panel1.Top = this.Height / 2 - this.panel1.Height / 2;

			//タイトル文字、コンテンツ文字 panel
			this.panel2.Top = 0;
			// panel2 keeps its own width and is only centred horizontally, so a panel2 wider than
			// the form gets a negative Left.
			this.panel2.Left = this.Width / 2 - this.panel2.Width / 2;

			this.panel2.ResumeLayout();
			this.panel1.ResumeLayout();
		}

		/// <summary>
		/// ダイアログの種類設定
		/// </summary>
		public DialogType Type
		{
			set
			{
				// The property is write-only and changes only BackColor; a value outside the three
				// cases keeps the current colour, which starts as Silver.
				switch(value)
				{
					case DialogType.Information:
						// 通知
						this.BackColor = System.Drawing.Color.LightGray;
						break;
					case DialogType.Warning:
						// 警告
						this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
						break;
					case DialogType.Error:
						// 危険
						this.BackColor = System.Drawing.Color.Red;
						break;
				}
			}
		}

		/// <summary>
		/// ダイアログの内容文字
		/// </summary>
		public string ContentText
		{
			get
			{
				return this.d_content.Text;
			}
			set
			{
				//内容文字
				this.d_content.Text = value;
			}
		}

		// タイトル文字
		public string TitleText
		{
			get
			{
				return this.d_title.Text;
			}
			set
			{
				//タイトル文字
				this.d_title.Text = value;
			}
		}

		//"OK"クリック時イベント
		public event EventHandler OKClicked;

		//"cancel"クリック時イベント
		public event EventHandler CancelClicked;

		// "cancel"ボタンの非表示設定
		public bool VisibleCancelButton
		{
			get
			{
				return this.d_cancel.Visible;
			}
			set
			{
				this.d_cancel.Visible = value;
			}
		}

		//OKクリック時処理
		protected void OnOKClicked()
		{
			if(OKClicked != null) OKClicked(this, EventArgs.Empty);
		}

		//cancelクリック時処理
		protected void OnCancelClicked()
		{
			// Unlike the OK path, the cancel click never calls Close; the form closes through
			// d_cancel's DialogResult.Cancel only when it was shown with ShowDialog.
			if(CancelClicked != null) CancelClicked(this, EventArgs.Empty);
		}

		//OKクリック時イベント
		private void d_ok_Click(object sender, EventArgs e)
		{
			//イベントデリゲート
			OnOKClicked();
			// Close runs after the handlers, so OKClicked listeners still see the open form and
			// can read its texts.
			this.Close();
		}

		//cancelクリック時イベント
		private void d_cancel_Click(object sender, EventArgs e)
		{
			//イベントデリゲート
			OnCancelClicked();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.d_cancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.d_content = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.d_title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.d_ok = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();

			//
			// d_cancel
			// キャンセルボタン
			this.d_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.d_cancel.Location = new System.Drawing.Point(EmbeddedTables.GetInt(34), EmbeddedTables.GetInt(35));
			this.d_cancel.Name = StringDecryptor.LookupSharedString(16728);
			this.d_cancel.Size = new System.Drawing.Size(EmbeddedTables.GetInt(36), EmbeddedTables.GetInt(37));
			this.d_cancel.TabIndex = 0;
			this.d_cancel.Values.Text = StringDecryptor.LookupSharedString(16726);
			this.d_cancel.Click += new System.EventHandler(this.d_cancel_Click);

			//
			// panel1
			//外観パネル
			this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Location = new System.Drawing.Point(0, EmbeddedTables.GetInt(38));
			this.panel1.Name = StringDecryptor.LookupSharedString(16750);
			this.panel1.Size = new System.Drawing.Size(EmbeddedTables.GetInt(39), EmbeddedTables.GetInt(40));
			this.panel1.TabIndex = 1;

			//
			// panel2
			//タイトル文字、コンテンツ文字 panel
			this.panel2.Controls.Add(this.d_content);
			this.panel2.Controls.Add(this.d_title);
			this.panel2.Controls.Add(this.d_cancel);
			this.panel2.Controls.Add(this.d_ok);
			this.panel2.Location = new System.Drawing.Point(EmbeddedTables.GetInt(42), 0);
			this.panel2.Name = StringDecryptor.LookupSharedString(16767);
			this.panel2.Size = new System.Drawing.Size(EmbeddedTables.GetInt(43), EmbeddedTables.GetInt(44));
			this.panel2.TabIndex = 3;

			//
			// d_content
			// コンテンツ文字
			this.d_content.AutoEllipsis = true;
			this.d_content.AutoSize = false;
			this.d_content.Font = new System.Drawing.Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(1), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.d_content.ForeColor = System.Drawing.Color.FromArgb(EmbeddedTables.GetInt(53), EmbeddedTables.GetInt(54), EmbeddedTables.GetInt(55));
			this.d_content.Location = new System.Drawing.Point(EmbeddedTables.GetInt(23), EmbeddedTables.GetInt(57));
			this.d_content.Name = StringDecryptor.LookupSharedString(16572);
			this.d_content.Size = new System.Drawing.Size(EmbeddedTables.GetInt(59), EmbeddedTables.GetInt(60));
			this.d_content.Text = StringDecryptor.LookupSharedString(16553);

			//
			// d_title
			// タイトル文字
			this.d_title.Location = new System.Drawing.Point(EmbeddedTables.GetInt(23), EmbeddedTables.GetInt(61));
			this.d_title.Name = StringDecryptor.LookupSharedString(16581);
			this.d_title.Size = new System.Drawing.Size(EmbeddedTables.GetInt(62), EmbeddedTables.GetInt(41));
			this.d_title.StateCommon.ShortText.Font = new System.Drawing.Font(StringDecryptor.LookupSharedString(16590), EmbeddedTables.GetFloat(3), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.d_title.TabIndex = 3;
			this.d_title.Values.Text = StringDecryptor.LookupSharedString(16524);

			//
			// d_ok
			// OKボタン
			this.d_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.d_ok.Location = new System.Drawing.Point(EmbeddedTables.GetInt(89), EmbeddedTables.GetInt(35));
			this.d_ok.Name = StringDecryptor.LookupSharedString(16549);
			this.d_ok.Size = new System.Drawing.Size(EmbeddedTables.GetInt(36), EmbeddedTables.GetInt(37));
			this.d_ok.TabIndex = 2;
			this.d_ok.Values.Text = StringDecryptor.LookupSharedString(16543);
			this.d_ok.Click += new System.EventHandler(this.d_ok_Click);

			//
			// panel3
			// 色付き枠
			this.panel3.BackColor = System.Drawing.Color.FromArgb(EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50), EmbeddedTables.GetInt(50));
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Dock = (System.Windows.Forms.DockStyle)EmbeddedTables.GetInt(13);
			this.panel3.Location = new System.Drawing.Point(1, 1);
			this.panel3.Name = StringDecryptor.LookupSharedString(16719);
			this.panel3.Size = new System.Drawing.Size(EmbeddedTables.GetInt(93), EmbeddedTables.GetInt(94));
			this.panel3.TabIndex = 2;

			//
			// BWDialogMessage
			//
			this.AcceptButton = this.d_ok;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Silver;
			this.CancelButton = this.d_cancel;
			this.ClientSize = new System.Drawing.Size(EmbeddedTables.GetInt(39), EmbeddedTables.GetInt(33));
			this.ControlBox = false;
			this.Controls.Add(this.panel3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = StringDecryptor.LookupSharedString(16540);
			this.Opacity = EmbeddedTables.GetDouble(5);
			this.Padding = new System.Windows.Forms.Padding(1);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = StringDecryptor.LookupSharedString(16540);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		//--------------------------------------------------
		// 列挙定義部

		//ダイアログ種類
		public enum DialogType
		{
			Information,   //通常
			Warning,       //警告
			Error,         //危険
		}

#endregion
	}
}
