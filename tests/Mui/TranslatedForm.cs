using System.Windows.Forms;

namespace ZenvaTec.Tests.Mui
{
    /// <summary>
    /// A form of this assembly; Strings.de.resx holds a German text for labelTitle alone.
    /// </summary>
    public class TranslatedForm : Form
    {
        public readonly Label LabelTitle = new Label { Name = "labelTitle", Text = "Title" };
        public readonly Button ButtonClose = new Button { Name = "buttonClose", Text = "Close" };

        public TranslatedForm()
        {
            Text = "Settings";
            var panel = new Panel { Name = "panelMain" };
            panel.Controls.Add(LabelTitle);
            Controls.Add(panel);
            Controls.Add(ButtonClose);
        }
    }
}
