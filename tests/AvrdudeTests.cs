using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalvotia;
using Xunit;

public class AvrdudeTests
{
    const string Firmware = ":100000000C9434000C9446000C9446000C9446006A\n:00000001FF\n";
    static readonly byte[] FirmwareBytes = { 0x0C, 0x94, 0x34, 0x00, 0x0C, 0x94, 0x46, 0x00, 0x0C, 0x94, 0x46, 0x00, 0x0C, 0x94, 0x46, 0x00 };

    /// <summary>
    /// Runs a job with its own firmware in hex/ beside bin/ and its own chip folder; gives the chip folder.
    /// </summary>
    static string Programming(string firmware, Action job)
    {
        string hex = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "hex", firmware));
        string chip = Path.Combine(Path.GetTempPath(), "chip-" + Guid.NewGuid().ToString("N"));
        byte[] kept = File.Exists(hex) ? File.ReadAllBytes(hex) : null;
        Directory.CreateDirectory(Path.GetDirectoryName(hex));
        File.WriteAllText(hex, Firmware);
        Environment.SetEnvironmentVariable("AVRDUDE_CHIP", chip);
        try { App.WithoutDialog(job); }
        finally
        {
            if (kept == null) File.Delete(hex);
            else File.WriteAllBytes(hex, kept);
        }
        return chip;
    }

    [Fact]
    public void SuperAnomalyIsProgrammedWithFusesEepromAndFirmware()
    {
        using (form_Main f = App.Start())
        {
            f.Page<uc_SuperAnomaly>("Супераномалии").Find<ListBox>("anomSuperAnomaly").Select("Жарка");

            string chip = Programming("anomaly_super.hex", () => f.Find<Button>("btn_Programm").PerformClick());

            Assert.Equal(f.EEPROM.Take(256), File.ReadAllBytes(Path.Combine(chip, "m48p.eeprom")));
            Assert.Equal(new byte[] { 0xE2 }, File.ReadAllBytes(Path.Combine(chip, "m48p.lfuse")));
            Assert.Equal(new byte[] { 0xDE }, File.ReadAllBytes(Path.Combine(chip, "m48p.hfuse")));
            Assert.Equal(FirmwareBytes, File.ReadAllBytes(Path.Combine(chip, "m48p.flash")));
        }
    }

    [Fact]
    public void SuperAnomalyWithoutItsFirmwareIsNotProgrammed()
    {
        using (form_Main f = App.Start())
        {
            f.Page<uc_SuperAnomaly>("Супераномалии");
            string chip = Path.Combine(Path.GetTempPath(), "chip-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("AVRDUDE_CHIP", chip);
            string shown = null;

            App.Answer<Form>(f.Find<Button>("btn_Programm").PerformClick, d =>
            {
                shown = d.Text;
                d.Close();
            });

            Assert.Equal("Ошибка", shown);
            Assert.False(Directory.Exists(chip));
        }
    }

    [Fact]
    public void TevatronAndTargetAreProgrammedWithTheirImagesAndFirmware()
    {
        using (form_Main f = App.Start())
        {
            f.Page<uc_Other>("Другое");
            TabControl other = f.Find<TabControl>("tabOther");

            other.SelectedIndex = 0;
            string chip = Programming("tevatron.hex", () => f.Find<Button>("btn_Programm").PerformClick());
            Assert.Equal(f.EEPROM.Take(640), File.ReadAllBytes(Path.Combine(chip, "m32.eeprom")));
            Assert.Equal(FirmwareBytes, File.ReadAllBytes(Path.Combine(chip, "m32.flash")));

            other.SelectedIndex = 4;
            chip = Programming("target48.hex", () => f.Find<Button>("btn_Programm").PerformClick());
            Assert.Equal(f.EEPROM.Take(256), File.ReadAllBytes(Path.Combine(chip, "m48p.eeprom")));
        }
    }
}
