/*
 * A window listing the shared logger's records as built by LoggerViewModel.CreateModel. Ctrl+C
 * copies the selected rows in either key order. LogIdConverter shows each id list as
 * comma-separated text for binding.
 */
using DynamoSimulation.Util.Logger;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Text;
using System.Windows.Input;
using System.Windows.Threading;

namespace DynamoSimUtils.Logger
{
    /// <summary>
    /// Interaction logic for LoggerView.xaml
    /// </summary>
    public partial class LoggerView : Window
    {
        public LoggerView()
        {
            var logger = DynamoSimulation.Util.Logger.Logger.Instance;
            InitializeComponent();
            // The list is built once here, from copies, so logs added later appear only in a newly
            // created window.
            lvLogs.ItemsSource = LoggerViewModel.CreateModel(logger);
        }

        private void cell_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            bool isControlCPressed = (e.KeyboardDevice.IsKeyDown(Key.LeftCtrl) ||
                                      e.KeyboardDevice.IsKeyDown(Key.RightCtrl)) && e.Key == Key.C;
            // KeyUp reports the key just released, so this covers Ctrl being released while C is
            // still down, the reverse of the case above.
            bool isCControlPressed = e.KeyboardDevice.IsKeyDown(Key.C) &&
                                     (e.Key == Key.LeftCtrl || e.Key == Key.RightCtrl);

            if (isControlCPressed || isCControlPressed)
            {
                CopySelectedValuesToClipboard();
            }
        }

        private void CopySelectedValuesToClipboard()
        {
            StringBuilder copy = new StringBuilder();
            foreach (var element in lvLogs.SelectedItems)
            {
                // Each row is a Log, so ToString gives type, category, element type, the ids in
                // parentheses, title and text, joined by spaces.
                var data = element.ToString();
                copy.AppendLine(data);
            }

            Clipboard.SetText(copy.ToString());
        }
    }

    public class LogIdConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return string.Join(",", value as List<int>);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
