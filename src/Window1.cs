using System.ComponentModel;
using Wisej.Web;

namespace WisejTest
{
    /// <summary>
    /// Simple example that displays controls on a Window (Form) object.
    /// </summary>
    public class Window1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public Window1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Generated Code (do not edit)

        private Wisej.Web.Label label11;
        private Wisej.Web.TextBox Numrice;
        private Wisej.Web.CheckBox Garantita;
        private Wisej.Web.ComboBox Prio;
        private Wisej.Web.Label label20;
        private Wisej.Web.ComboBox Esenzione;
        private Wisej.Web.Label label16;
        private Wisej.Web.TextBox CodiceAsl;
        private Wisej.Web.TextBox CodiceIstat;
        private Wisej.Web.MaskedTextBox Dataini;
        private Wisej.Web.MaskedTextBox Datapreno;
        private Wisej.Web.Label label21;
        private Wisej.Web.CheckBox PrimoAccesso;
        private Wisej.Web.GroupBox groupBox1;
        private Wisej.Web.RadioButton Altro;
        private Wisej.Web.RadioButton Suggerita;
        private Wisej.Web.Label label13;
        private Wisej.Web.MaskedTextBox Dataspe;
        private Wisej.Web.Label label14;
        private Wisej.Web.ComboBox Tiporice;
        private Wisej.Web.Label label15;
        private Wisej.Web.Label label19;
        private Wisej.Web.MaskedTextBox DataContatto;
        private Wisej.Web.ComboBox Stampa;
        private Wisej.Web.Label label18;
        private Wisej.Web.TextBox Medico;
        private Wisej.Web.MaskedTextBox Datarice;
        private Wisej.Web.Label label12;
        private void InitializeComponent()
        {
            this.label11 = new Wisej.Web.Label();
            this.Numrice = new Wisej.Web.TextBox();
            this.Garantita = new Wisej.Web.CheckBox();
            this.Prio = new Wisej.Web.ComboBox();
            this.label20 = new Wisej.Web.Label();
            this.Esenzione = new Wisej.Web.ComboBox();
            this.label16 = new Wisej.Web.Label();
            this.CodiceAsl = new Wisej.Web.TextBox();
            this.CodiceIstat = new Wisej.Web.TextBox();
            this.Dataini = new Wisej.Web.MaskedTextBox();
            this.Datapreno = new Wisej.Web.MaskedTextBox();
            this.label21 = new Wisej.Web.Label();
            this.PrimoAccesso = new Wisej.Web.CheckBox();
            this.groupBox1 = new Wisej.Web.GroupBox();
            this.Altro = new Wisej.Web.RadioButton();
            this.Suggerita = new Wisej.Web.RadioButton();
            this.label13 = new Wisej.Web.Label();
            this.Dataspe = new Wisej.Web.MaskedTextBox();
            this.label14 = new Wisej.Web.Label();
            this.Tiporice = new Wisej.Web.ComboBox();
            this.label15 = new Wisej.Web.Label();
            this.label19 = new Wisej.Web.Label();
            this.DataContatto = new Wisej.Web.MaskedTextBox();
            this.Stampa = new Wisej.Web.ComboBox();
            this.label18 = new Wisej.Web.Label();
            this.Medico = new Wisej.Web.TextBox();
            this.Datarice = new Wisej.Web.MaskedTextBox();
            this.label12 = new Wisej.Web.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(14, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 22);
            this.label11.TabIndex = 41;
            this.label11.Text = "N° Ricetta:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Numrice
            // 
            this.Numrice.Location = new System.Drawing.Point(98, 14);
            this.Numrice.MaxLength = 15;
            this.Numrice.Name = "Numrice";
            this.Numrice.Size = new System.Drawing.Size(130, 22);
            this.Numrice.TabIndex = 42;
            // 
            // Garantita
            // 
            this.Garantita.Location = new System.Drawing.Point(180, 67);
            this.Garantita.Name = "Garantita";
            this.Garantita.Size = new System.Drawing.Size(86, 22);
            this.Garantita.TabIndex = 47;
            this.Garantita.Text = "Garantita";
            // 
            // Prio
            // 
            this.Prio.DropDownStyle = Wisej.Web.ComboBoxStyle.DropDownList;
            this.Prio.Location = new System.Drawing.Point(98, 70);
            this.Prio.Name = "Prio";
            this.Prio.Size = new System.Drawing.Size(76, 22);
            this.Prio.TabIndex = 46;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(14, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 22);
            this.label20.TabIndex = 45;
            this.label20.Text = "Priorità:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Esenzione
            // 
            this.Esenzione.DropDownStyle = Wisej.Web.ComboBoxStyle.DropDownList;
            this.Esenzione.Location = new System.Drawing.Point(98, 42);
            this.Esenzione.Name = "Esenzione";
            this.Esenzione.Size = new System.Drawing.Size(295, 22);
            this.Esenzione.TabIndex = 43;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(14, 42);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(78, 22);
            this.label16.TabIndex = 44;
            this.label16.Text = "Esenzione:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CodiceAsl
            // 
            this.CodiceAsl.Location = new System.Drawing.Point(344, 164);
            this.CodiceAsl.Name = "CodiceAsl";
            this.CodiceAsl.ReadOnly = true;
            this.CodiceAsl.Size = new System.Drawing.Size(60, 22);
            this.CodiceAsl.TabIndex = 64;
            // 
            // CodiceIstat
            // 
            this.CodiceIstat.Location = new System.Drawing.Point(279, 164);
            this.CodiceIstat.Name = "CodiceIstat";
            this.CodiceIstat.ReadOnly = true;
            this.CodiceIstat.Size = new System.Drawing.Size(60, 22);
            this.CodiceIstat.TabIndex = 59;
            // 
            // Dataini
            // 
            this.Dataini.Location = new System.Drawing.Point(123, 107);
            this.Dataini.Mask = "00/00/0000";
            this.Dataini.Name = "Dataini";
            this.Dataini.Size = new System.Drawing.Size(75, 22);
            this.Dataini.TabIndex = 52;
            // 
            // Datapreno
            // 
            this.Datapreno.Location = new System.Drawing.Point(105, 165);
            this.Datapreno.Mask = "00/00/0000";
            this.Datapreno.Name = "Datapreno";
            this.Datapreno.Size = new System.Drawing.Size(75, 22);
            this.Datapreno.TabIndex = 63;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(12, 163);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(87, 22);
            this.label21.TabIndex = 62;
            this.label21.Text = "Prenotazione:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrimoAccesso
            // 
            this.PrimoAccesso.Location = new System.Drawing.Point(458, 70);
            this.PrimoAccesso.Name = "PrimoAccesso";
            this.PrimoAccesso.Size = new System.Drawing.Size(118, 22);
            this.PrimoAccesso.TabIndex = 61;
            this.PrimoAccesso.Text = "Primo accesso";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Altro);
            this.groupBox1.Controls.Add(this.Suggerita);
            this.groupBox1.Location = new System.Drawing.Point(273, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 30);
            this.groupBox1.TabIndex = 60;
            // 
            // Altro
            // 
            this.Altro.Location = new System.Drawing.Point(104, 4);
            this.Altro.Name = "Altro";
            this.Altro.Size = new System.Drawing.Size(59, 22);
            this.Altro.TabIndex = 1;
            this.Altro.TabStop = true;
            this.Altro.Text = "Altro";
            // 
            // Suggerita
            // 
            this.Suggerita.Location = new System.Drawing.Point(6, 4);
            this.Suggerita.Name = "Suggerita";
            this.Suggerita.Size = new System.Drawing.Size(88, 22);
            this.Suggerita.TabIndex = 0;
            this.Suggerita.TabStop = true;
            this.Suggerita.Text = "Suggerita";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(396, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 22);
            this.label13.TabIndex = 49;
            this.label13.Text = "Data spedizione:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Dataspe
            // 
            this.Dataspe.Location = new System.Drawing.Point(503, 14);
            this.Dataspe.Mask = "00/00/0000";
            this.Dataspe.Name = "Dataspe";
            this.Dataspe.Size = new System.Drawing.Size(75, 22);
            this.Dataspe.TabIndex = 50;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(14, 107);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 22);
            this.label14.TabIndex = 51;
            this.label14.Text = "Data inizio ciclo:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tiporice
            // 
            this.Tiporice.DropDownStyle = Wisej.Web.ComboBoxStyle.DropDownList;
            this.Tiporice.Location = new System.Drawing.Point(291, 135);
            this.Tiporice.Name = "Tiporice";
            this.Tiporice.Size = new System.Drawing.Size(113, 22);
            this.Tiporice.TabIndex = 58;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(214, 107);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(109, 22);
            this.label15.TabIndex = 53;
            this.label15.Text = "Data di contatto:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(244, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 22);
            this.label19.TabIndex = 57;
            this.label19.Text = "Tipo:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DataContatto
            // 
            this.DataContatto.Location = new System.Drawing.Point(329, 107);
            this.DataContatto.Mask = "00/00/0000";
            this.DataContatto.Name = "DataContatto";
            this.DataContatto.Size = new System.Drawing.Size(75, 22);
            this.DataContatto.TabIndex = 54;
            // 
            // Stampa
            // 
            this.Stampa.DropDownStyle = Wisej.Web.ComboBoxStyle.DropDownList;
            this.Stampa.Location = new System.Drawing.Point(77, 135);
            this.Stampa.Name = "Stampa";
            this.Stampa.Size = new System.Drawing.Size(161, 22);
            this.Stampa.TabIndex = 48;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(14, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 22);
            this.label18.TabIndex = 56;
            this.label18.Text = "Stampa:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Medico
            // 
            this.Medico.CharacterCasing = Wisej.Web.CharacterCasing.Upper;
            this.Medico.Location = new System.Drawing.Point(456, 43);
            this.Medico.Name = "Medico";
            this.Medico.Size = new System.Drawing.Size(122, 22);
            this.Medico.TabIndex = 55;
            // 
            // Datarice
            // 
            this.Datarice.Location = new System.Drawing.Point(318, 14);
            this.Datarice.Mask = "00/00/0000";
            this.Datarice.Name = "Datarice";
            this.Datarice.Size = new System.Drawing.Size(75, 22);
            this.Datarice.TabIndex = 65;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(234, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 22);
            this.label12.TabIndex = 66;
            this.label12.Text = "Data ricetta:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // Window1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = Wisej.Web.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 432);
            this.Controls.Add(this.Datarice);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.CodiceAsl);
            this.Controls.Add(this.CodiceIstat);
            this.Controls.Add(this.Dataini);
            this.Controls.Add(this.Datapreno);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.PrimoAccesso);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Dataspe);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Tiporice);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.DataContatto);
            this.Controls.Add(this.Stampa);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.Medico);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Numrice);
            this.Controls.Add(this.Garantita);
            this.Controls.Add(this.Prio);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Esenzione);
            this.Controls.Add(this.label16);
            this.Name = "Window1";
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
