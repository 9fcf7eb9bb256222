/*
 * Lets the user pick a save file and two hairstyles, then rewrites the save with every occurrence
 * of the first hairstyle's bytes replaced by the second's. The constructor fills both lists, and
 * OpenFile_Click puts the chosen path into the OriginalSaveName box. SaveButton_Click reads that
 * box, backs the file up and writes the new one in its place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using Microsoft.Win32;

namespace CyberpunkHairstyleGUI
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly FemaleHairstyles _femaleHairstyles;
        private readonly MaleHairstyles _maleHairstyles;
        private string _filename = null;

        public MainWindow()
        {
            InitializeComponent();

            _femaleHairstyles = new FemaleHairstyles();
            _maleHairstyles = new MaleHairstyles();
            initFields();
        }

        /// <summary>
        /// Both lists get the same Hairstyle objects, female before male, so either side can name
        /// any style.
        /// </summary>
        private void initFields()
        {
            OriginalHairstyle.Items.Clear();
            NewHairstyle.Items.Clear();
            foreach (var style in _femaleHairstyles.styles)
            {
                OriginalHairstyle.Items.Add(style.Value);
                NewHairstyle.Items.Add(style.Value);
            }

            foreach (var style in _maleHairstyles.styles)
            {
                OriginalHairstyle.Items.Add(style.Value);
                NewHairstyle.Items.Add(style.Value);
            }
        }

        private void OpenFile_Click(object sender, RoutedEventArgs e)
        {
            var profile = Environment.GetEnvironmentVariable("USERPROFILE");
            var path = Path.Combine(profile, "saved games", "CD Projekt Red", "Cyberpunk 2077");
            var openFileDialog = new OpenFileDialog
            {
                InitialDirectory = path,
                Filter = "Cyberpunk 2077 Save Files (*.dat)|*.dat"
            };

            if (openFileDialog.ShowDialog() == true)
            {
                _filename = openFileDialog.FileName;
                this.OriginalSaveName.Text = _filename;
            }
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            // The warning is shown before the inputs are checked, but its answer is only acted on
            // after those checks; any result other than true aborts.
            var finalWarning = new FinalWarning().ShowDialog();

            var original = (Hairstyle) OriginalHairstyle.SelectedItem;
            var newStyle = (Hairstyle) NewHairstyle.SelectedItem;

            var saveName = OriginalSaveName.Text;
            if (string.IsNullOrEmpty(saveName))
                return;

            if (original == null || newStyle == null)
                return;

            if (finalWarning != true)
                return;

            // The backup name is fixed, so a later save in the same folder replaces the previous
            // backup.
            var fileold = Path.Combine(Path.GetDirectoryName(saveName), "sav.dat.old");
            if (File.Exists(fileold))
                File.Delete(fileold);

            File.Move(saveName, fileold);
            File.Delete(saveName);

            var searchAndReplace = new List<Tuple<byte[], byte[]>>()
            {
                Tuple.Create(original.HexValue, newStyle.HexValue),
            };

            // The moved backup is the input, and the output is created at the original path, so
            // the save keeps its name.
            using (var reader = new BinaryReader(new FileStream(fileold, FileMode.Open)))
            {
                using (var writer = new BinaryWriter(new FileStream(OriginalSaveName.Text, FileMode.Create)))
                {
                    BinUtil.Replace(reader, writer, searchAndReplace);
                }
            }
            MessageBox.Show("You can now load the save!", "Done!", MessageBoxButton.OK ,MessageBoxImage.Asterisk);
        }
    }
}
