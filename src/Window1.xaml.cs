/*
 * Reports ComboBox events in four text boxes. SelectionChanged reads the selection box while it
 * still shows the previous item, so textBox2 gets an "Alt" (old) label. DropDownClosed copies the
 * item shown once the list has closed.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ComboBox_Beispiel
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            textBox1.Text = "SelectionChanged ausgelöst";

            // Each test compares the whole shown text exactly. If none of the three names match,
            // textBox2 keeps its earlier text.
            if (comboBox1.SelectionBoxItem.ToString() == "Anton") textBox2.Text = "Alt: Anton";

            if (comboBox1.SelectionBoxItem.ToString() == "Stefan") textBox2.Text = "Alt: Stefan";
            if (comboBox1.SelectionBoxItem.ToString() == "Anton II") textBox2.Text = "Alt: Anton II";
        }

        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            textBox3.Text = "DropDownClosed ausgelöst";
            // This runs after the list closes, so it shows a choice made while the list was open.
            textBox4.Text = comboBox1.SelectionBoxItem.ToString();
        }

        private void textBox1_TextChanged(object sender, TextChangedEventArgs e)
        {

        }
    }
}
