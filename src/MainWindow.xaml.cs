/*
 * Computes profit and margin when the button is clicked, reading Price and Cost as text and
 * writing the results into the Profit and Margin boxes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.VisualBasic.CompilerServices;

namespace MarginCalculator {

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class MainWindow : System.Windows.Window {

	public MainWindow() => InitializeComponent();

	private void TextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
	{

	}

	private void Button_Click(System.Object sender, System.Windows.RoutedEventArgs e)
	{
		try
		{
			ProfitTextBox.Text = Conversions.ToString(Conversions.ToDouble(PriceTextBox.Text) - Conversions.ToDouble(CostTextBox.Text));
			// Margin is profit divided by price as a fraction, not a percentage: Price 50 and Cost
			// 40 give 10 / 50 = 0.2.
			MarginTextBox.Text = Conversions.ToString((Conversions.ToDouble(PriceTextBox.Text) - Conversions.ToDouble(CostTextBox.Text)) / Conversions.ToDouble(PriceTextBox.Text));
		}
		catch (InvalidCastException)
		{
			// An empty or non-numeric Price or Cost can't be converted: say so instead of crashing.
			MessageBox.Show("Type a number in Price and in Cost.");
		}
	}
}
}
