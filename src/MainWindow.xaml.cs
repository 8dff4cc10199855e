/*
 * Computes the cross product of two 3D vectors typed into six text boxes and shows its components
 * in three output boxes. The submit handler parses all inputs first, stops with an error message
 * if any fails, and only then computes and writes the result.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Kreuzprodukt
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }


        private void button_submit_Click(object sender, RoutedEventArgs e)
        {
            double ax, ay, az, bx, by, bz, cx, cy, cz;

            // Parsing uses the current culture; one bad field aborts the whole calculation and
            // leaves the previous outputs unchanged.
            try
            {
                ax = Convert.ToDouble(input_a_x.Text);
                ay = Convert.ToDouble(input_a_y.Text);
                az = Convert.ToDouble(input_a_z.Text);

                bx = Convert.ToDouble(input_b_x.Text);
                by = Convert.ToDouble(input_b_y.Text);
                bz = Convert.ToDouble(input_b_z.Text);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("Bitte in jedes Feld eine Zahl eingeben.", "Fehler");
                return;
            }

            cx = (ay * bz) - (az * by);
            // The negated cofactor equals az*bx - ax*bz; for a=(1,0,0), b=(0,1,0) the result is
            // (0,0,1).
            cy = -((ax * bz) - (az * bx));
            cz = (ax * by) - (ay * bx);
            

            output_x.Text = cx.ToString();
            output_y.Text = cy.ToString();
            output_z.Text = cz.ToString();
        }

        private void button_info_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("© 2012\r\n\r\nMax Beispiel (Programmierung und Design)\r\nErika Muster (Idee)", "Information");
        }
    }
}
