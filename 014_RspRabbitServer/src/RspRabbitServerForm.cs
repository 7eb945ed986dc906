using System;
using System.Drawing;
using System.Windows.Forms;

namespace RspRabbitServer
{
    /// <summary>
    /// Finestra principale di Rsp Rabbit Server: mostra i parametri RabbitMQ letti da
    /// parametri_rabbit.config e l'eventuale errore del server di aggiornamento automatico.
    /// </summary>
    public partial class RspRabbitServerForm : Form
    {
        public RspRabbitServerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Segnala che nessun server di aggiornamento automatico era raggiungibile all'avvio.
        /// </summary>
        public void NotificaErroreAutoAggiornamento()
        {
            lblErroreAutoAggiornamento.Text = "Impossibile contattare il server di aggiornamento automatico.";
            lblErroreAutoAggiornamento.ForeColor = Color.Red;
            lblErroreAutoAggiornamento.Visible = true;
        }

        private void RspRabbitServerForm_Load(object sender, EventArgs e)
        {
            txtServer1.Text = RspRabbitEnviroment.RabbitMQHostname1;
            txtServer2.Text = RspRabbitEnviroment.RabbitMQHostname2;
            txtPorta.Text = RspRabbitEnviroment.RabbitMQPorta.ToString();
            txtUsername.Text = RspRabbitEnviroment.RabbitMQUsername;
        }
    }
}
