/*
 * Fills a drop-down with one DriveOption per ready drive, holding its root, a default install
 * folder and its free space, then runs a form that shows the list.
 */
using System.IO;
using System.Windows.Forms;
using NebulaDeskSetup;

static class Program
{
    static void Main()
    {
        var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
        foreach (var drive in DriveInfo.GetDrives())
        {
            // Drives that are not ready are skipped before their free space is read.
            if (!drive.IsReady) continue;
            // Bytes divided by 2^30, so 5368709120 bytes gives 5.0 GB.
            double freeGb = drive.AvailableFreeSpace / 1073741824.0;
            box.Items.Add(new DriveOption
            {
                RootPath = drive.Name,
                DefaultInstallPath = Path.Combine(drive.Name, "NebulaDesk"),
                FreeGb = freeGb,
                DisplayLabel = $"{drive.Name} ({freeGb:F1} GB free)"
            });
        }
        var form = new Form { Text = "Choose a drive" };
        form.Controls.Add(box);
        Application.Run(form);
    }
}
