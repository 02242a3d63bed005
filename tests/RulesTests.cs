using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Jalvotia.classes;
using Xunit;

public class RulesTests
{
    static T Read<T>(string file)
    {
        using (TextReader r = new StreamReader(App.Config(file)))
            return (T)new XmlSerializer(typeof(T)).Deserialize(r);
    }

    [Fact]
    public void Crc16IsCcittFromFfff()
    {
        Assert.Equal(0x29B1, Crc.Crc16(Encoding.ASCII.GetBytes("123456789")));
    }

    [Fact]
    public void HexAttributesSurviveAnXmlRoundTrip()
    {
        cFlashes flashes = new cFlashes { GameId = 0xAB };
        cFlash flash = new cFlash { str0 = "Медуза" };
        flash.cmds[0].cmd = 0x7A;
        flash.cmds[0].param = 0x01F4;
        flash.cmds[0].quantity = 0x85;
        flash.cmds[0].group = 0x21;
        flashes.Cont.Add(flash);

        XmlSerializer xs = new XmlSerializer(typeof(cFlashes));
        StringWriter w = new StringWriter();
        xs.Serialize(w, flashes);
        Assert.Contains("cmd=\"7a\" param=\"01f4\" quantity=\"85\" group=\"21\"", w.ToString());
        cFlashes back = (cFlashes)xs.Deserialize(new StringReader(w.ToString()));

        cFlashCmd cmd = ((cFlash)back.Cont[0]).cmds[0];
        Assert.Equal(new[] { 0x7A, 0x01F4, 0x85, 0x21, 0xAB }, new int[] { cmd.cmd, cmd.param, cmd.quantity, cmd.group, back.GameId });
    }

    [Fact]
    public void ShippedConfigFilesDeserializeIntoTheirClasses()
    {
        Assert.Equal(16, Read<cGroups>("groups.xml").Groups.Length);

        cPda pda = Read<cPda>("pda.xml");
        Assert.Equal(16, pda.AnomaliesTypes.Length);
        Assert.Equal("", pda.AnomaliesTypes[0]);

        cFlash[] flashes = Read<cFlashes>("flashes.xml").Cont.Cast<cFlash>().ToArray();
        Assert.Equal(new byte[] { 0, 1, 2, 3, 4 }, flashes.Select(f => f.type).Distinct().OrderBy(t => t));
        Assert.All(flashes, f => Assert.Equal(new[] { 8, 8 }, new[] { f.cmds.Length, f.anticmds.Length }));

        SuperAnomalies anomalies = Read<SuperAnomalies>("superanomalies.xml");
        Assert.Equal(2, anomalies.Cont.Count);
        Assert.All(anomalies.Cont.Cast<cSuperAnomaly>(), a => Assert.Equal(3, a.cmds.Length));

        cCmdHelper helper = Read<cCmdHelper>("cmdhelper.xml");
        Assert.All(helper.CmdHelps.Cast<cCmdHelp>(), h => Assert.Contains(helper.Groups.Cast<cCmdGroup>(), g => g.cmd == (h.cmd & 0xF0)));
    }
}
