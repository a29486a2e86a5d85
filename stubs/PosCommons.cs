// Stand-in for the POS host's PosCommons, which isn't here: the main form, the message dialog
// and the e-commerce center's food service on a text file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace PosCommons.Moudule
{
    public class BaseMainForm : Form
    {
        public void LoadFormToPanel(Form form)
        {
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            Controls.Add(form);
            form.Show();
        }

        // The host's part: the foods file from the first argument, then Run.OnShelve(frm) on the module.
        [STAThread]
        static void Main(string[] args)
        {
            PosCommons.Data.FoodService.FilePath = args[0];
            BaseMainForm frm = new BaseMainForm { Size = new Size(800, 600) };
            Type run = Assembly.Load("OnShelve").GetType("OnShelve.Run");
            run.GetMethod("OnShelve").Invoke(Activator.CreateInstance(run), new object[] { frm });
            Application.Run(frm);
        }
    }
}

namespace PosCommons.UI
{
    public static class NewMessageDialog
    {
        public static void showDialog(String title, String message)
        {
            Form dialog = new Form { Text = title };
            dialog.Controls.Add(new Label { Text = message, Dock = DockStyle.Fill });
            dialog.Show();
        }
    }
}

namespace PosCommons.Data
{
    // One food a line: app_code_food, name, status ("0" on the shelf, "1" off it).
    public static class FoodService
    {
        public static String FilePath = "foods.txt";

        public static List<String[]> QueryFoods(String status)
        {
            return File.ReadAllLines(FilePath).Select(line => line.Split('\t')).Where(food => food[2] == status).ToList();
        }

        public static void UpdateStatus(List<String> codes, String status)
        {
            File.WriteAllLines(FilePath, File.ReadAllLines(FilePath).Select(line => line.Split('\t'))
                .Select(food => String.Join("\t", food[0], food[1], codes.Contains(food[0]) ? status : food[2])));
        }
    }
}
