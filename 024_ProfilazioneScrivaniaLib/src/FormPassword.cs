/*
 * Collects a login name and passwords for one user and, depending on the flag passed to the
 * constructor, either saves a new password through the owning hierarchical profiling form or
 * confirms deletion of the user. The load handler enables the old-password box only for users that
 * already exist. In delete mode it also locks the login and new-password boxes and relabels the OK
 * button. Pressing Enter moves focus down the boxes, and in the last box it runs the same
 * validation as the OK button. Validation stops at the first failing rule, shows an error and
 * focuses that box; only a full pass sets DialogResult to OK and closes.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib {
  public class FormPassword : System.Windows.Forms.Form {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button buttonAnnulla;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtVecchiaPassword;
    private System.Windows.Forms.TextBox txtPasswordRpt;
    private System.Windows.Forms.Label lblPasswordRpt;
    private System.Windows.Forms.Label lblPassword;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.TextBox txtPassword;
    /// <summary>
    /// User being edited; its IdLogin is overwritten from the login box just before saving or
    /// deleting.
    /// </summary>
    private valvivel.sysapp.itfbl.ICmp_User m_Usr;
    /// <summary>
    /// True puts the dialog in delete mode, which skips every check on login and new password.
    /// </summary>
    private bool m_Elimina;
    /// <summary>
    /// Performs the actual save; a false result from SaveUser keeps the dialog open.
    /// </summary>
    private ProfilazioneGerarchicaForm m_Parent;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txtIdLogin;

    public FormPassword(ProfilazioneGerarchicaForm parent, valvivel.sysapp.itfbl.ICmp_User usr, bool elimina) {
      m_Parent = parent;
      m_Usr = usr;
      m_Elimina = elimina;
      InitializeComponent();
    }

    /// <summary>
    /// Runs after InitializeComponent, so the controls exist; a new user has no old password to
    /// check, hence the disabled box.
    /// </summary>
    private void FormPassword_Load(object sender, System.EventArgs e) {
      txtVecchiaPassword.Enabled = !m_Usr.IsNew();
      txtIdLogin.Text = m_Usr.IdLogin;
      if(!m_Usr.IsNew()) {
        txtVecchiaPassword.Focus();
      }
      if(m_Elimina) {
        txtIdLogin.Enabled = false;
        txtPassword.Enabled = false;
        txtPasswordRpt.Enabled = false;
        btnOK.Text = "Elimina";
      }
    }

    private void txtIdLogin_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
      // Character 13 is carriage return, sent by the Enter key.
      if(e.KeyChar == (char)13) {
        txtVecchiaPassword.Focus();
      }
    }

    private void txtVecchiaPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
      if(e.KeyChar == (char)13) {
        txtPassword.Focus();
      }
    }

    private void txtPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
      if(e.KeyChar == (char)13) {
        txtPasswordRpt.Focus();
      }
    }

    private void txtPasswordRpt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
      if(e.KeyChar == (char)13) {
        OnOk();
      }
    }

    /// <summary>
    /// Checks run in a fixed order, and the first failure returns early, so only one error is shown
    /// per attempt.
    /// </summary>
    private void OnOk() {
      if(txtIdLogin.Text == "" && !m_Elimina) {
        UtilsWindow.Show("Nome Utente non impostato.", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        txtIdLogin.Focus();
        return;
      }


      // This old-password check also applies in delete mode for existing users, so deletion needs
      // the current password too.
      if(!m_Usr.IsNew() && txtVecchiaPassword.Text == "") {
        UtilsWindow.Show("La password non e' impostata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        txtVecchiaPassword.Focus();
        return;
      }
      if(txtPassword.Text == "" && !m_Elimina) {
        UtilsWindow.Show("La nuova password non e' impostata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        txtPassword.Focus();
        return;
      }

      if(txtPasswordRpt.Text == "" && !m_Elimina) {
        UtilsWindow.Show("La password ripetuta non e' impostata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        txtPasswordRpt.Focus();
        return;
      }
      if(txtPasswordRpt.Text != txtPassword.Text && !m_Elimina) {
        UtilsWindow.Show("Attenzione, la password ripetuta e' diversa dalla nuova password.", "Errore", MessageBoxButtons.OK,
          MessageBoxIcon.Error);
        txtPasswordRpt.Focus();
        return;
      }

      // The stored hash is accepted in either of two forms, using the stored login rather than the
      // text box value. Example: login "Admin" with password "x" passes if either the hash of
      // "admin:x" or the hash of "Admin:x" matches.
      if(!m_Usr.IsNew() &&
            UtilsCrypto.HashString(m_Usr.IdLogin.ToLower() + ":" + txtVecchiaPassword.Text) != m_Usr.GetPassword()
            &&
            UtilsCrypto.HashString(m_Usr.IdLogin + ":" + txtVecchiaPassword.Text) != m_Usr.GetPassword()
          ) {
        UtilsWindow.Show("Attenzione, la password introdotta e' errata!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        txtVecchiaPassword.Focus();
        return;
      }
      // In delete mode the login box is disabled, so this writes back the value loaded at startup.
      m_Usr.IdLogin = txtIdLogin.Text;
      if(m_Elimina) {
        // Answering No returns without closing, so the user can still cancel.
        if(UtilsWindow.Show("Si conferma la cancellazione dell'utente " + m_Usr.IdLogin + "?", "Conferma Cancellazione",
          MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
          return;
        }
      }
      else {
        // The parent receives the plain new password and reads the login from the user object
        // updated above.
        if(!m_Parent.SaveUser(txtPassword.Text)) {
          return;
        }
      }
      DialogResult = DialogResult.OK;
      Close();
    }

    private void btnOK_Click(object sender, System.EventArgs e) {
      OnOk();
    }

    private void buttonAnnulla_Click(object sender, System.EventArgs e) {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    protected override void Dispose(bool disposing) {
      if(disposing) {
        if(components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// AcceptButton and CancelButton map Enter and Esc to OK and Annulla when no key handler takes
    /// them first. The login box has the highest TabIndex, so Tab reaches it last even though the
    /// Enter chain starts there.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPassword));
      this.buttonAnnulla = new System.Windows.Forms.Button();
      this.label1 = new System.Windows.Forms.Label();
      this.txtVecchiaPassword = new System.Windows.Forms.TextBox();
      this.txtPasswordRpt = new System.Windows.Forms.TextBox();
      this.lblPasswordRpt = new System.Windows.Forms.Label();
      this.lblPassword = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.txtPassword = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.txtIdLogin = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // buttonAnnulla
      // 
      this.buttonAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonAnnulla.Location = new System.Drawing.Point(149, 123);
      this.buttonAnnulla.Name = "buttonAnnulla";
      this.buttonAnnulla.Size = new System.Drawing.Size(75, 23);
      this.buttonAnnulla.TabIndex = 5;
      this.buttonAnnulla.Text = "Annulla";
      this.buttonAnnulla.UseVisualStyleBackColor = true;
      this.buttonAnnulla.Click += new System.EventHandler(this.buttonAnnulla_Click);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(65, 39);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(56, 13);
      this.label1.TabIndex = 13;
      this.label1.Text = "Password:";
      // 
      // txtVecchiaPassword
      // 
      this.txtVecchiaPassword.Location = new System.Drawing.Point(128, 36);
      this.txtVecchiaPassword.Name = "txtVecchiaPassword";
      this.txtVecchiaPassword.PasswordChar = '*';
      this.txtVecchiaPassword.Size = new System.Drawing.Size(152, 20);
      this.txtVecchiaPassword.TabIndex = 1;
      this.txtVecchiaPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVecchiaPassword_KeyPress);
      // 
      // txtPasswordRpt
      // 
      this.txtPasswordRpt.Location = new System.Drawing.Point(128, 88);
      this.txtPasswordRpt.Name = "txtPasswordRpt";
      this.txtPasswordRpt.PasswordChar = '*';
      this.txtPasswordRpt.Size = new System.Drawing.Size(152, 20);
      this.txtPasswordRpt.TabIndex = 3;
      this.txtPasswordRpt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPasswordRpt_KeyPress);
      // 
      // lblPasswordRpt
      // 
      this.lblPasswordRpt.AutoSize = true;
      this.lblPasswordRpt.Location = new System.Drawing.Point(18, 91);
      this.lblPasswordRpt.Name = "lblPasswordRpt";
      this.lblPasswordRpt.Size = new System.Drawing.Size(104, 13);
      this.lblPasswordRpt.TabIndex = 11;
      this.lblPasswordRpt.Text = "Conferma Password:";
      // 
      // lblPassword
      // 
      this.lblPassword.AutoSize = true;
      this.lblPassword.Location = new System.Drawing.Point(31, 65);
      this.lblPassword.Name = "lblPassword";
      this.lblPassword.Size = new System.Drawing.Size(91, 13);
      this.lblPassword.TabIndex = 8;
      this.lblPassword.Text = "Nuova Password:";
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(68, 123);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 4;
      this.btnOK.Text = "OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // txtPassword
      // 
      this.txtPassword.Location = new System.Drawing.Point(128, 62);
      this.txtPassword.Name = "txtPassword";
      this.txtPassword.PasswordChar = '*';
      this.txtPassword.Size = new System.Drawing.Size(152, 20);
      this.txtPassword.TabIndex = 2;
      this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(77, 13);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(45, 13);
      this.label2.TabIndex = 15;
      this.label2.Text = "IdLogin:";
      // 
      // txtIdLogin
      // 
      this.txtIdLogin.Location = new System.Drawing.Point(128, 12);
      this.txtIdLogin.Name = "txtIdLogin";
      this.txtIdLogin.Size = new System.Drawing.Size(152, 20);
      this.txtIdLogin.TabIndex = 16;
      this.txtIdLogin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIdLogin_KeyPress);
      // 
      // FormPassword
      // 
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.buttonAnnulla;
      this.ClientSize = new System.Drawing.Size(292, 156);
      this.Controls.Add(this.txtIdLogin);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.buttonAnnulla);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtVecchiaPassword);
      this.Controls.Add(this.txtPasswordRpt);
      this.Controls.Add(this.lblPasswordRpt);
      this.Controls.Add(this.lblPassword);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.txtPassword);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormPassword";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "FormPassword";
      this.Load += new System.EventHandler(this.FormPassword_Load);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
