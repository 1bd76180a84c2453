/*
 * Checks through reflection that the form creates, names and parents every declared control, and
 * that numbered rows of controls line up in order within each block of twenty.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using H1280MTA;
using Xunit;

public class FrmH1280MTA_変更Tests
{
    /// <summary>
    /// Limits reflection to members declared on the form class itself, leaving out those inherited
    /// from Form.
    /// </summary>
    const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

    [Fact]
    public void CreatesNamesAndAddsEveryDeclaredControl()
    {
        using (var form = new FrmH1280MTA_変更())
        {
            var type = typeof(FrmH1280MTA_変更);
            // Compiler-generated backing fields are skipped, so a control held by an auto-property
            // is counted once, through the property.
            var members = type.GetFields(Declared)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType) && !f.IsDefined(typeof(CompilerGeneratedAttribute)))
                .Select(f => new { f.Name, Value = (Control)f.GetValue(form) })
                .Concat(type.GetProperties(Declared)
                    .Where(p => typeof(Control).IsAssignableFrom(p.PropertyType))
                    .Select(p => new { p.Name, Value = (Control)p.GetValue(form) }))
                .ToList();
            Assert.Equal(216, members.Count);
            foreach (var member in members)
            {
                Assert.True(member.Value != null, member.Name + " is not created");
                Assert.Equal(member.Name, member.Value.Name);
                Assert.Same(form, member.Value.Parent);
            }
        }
    }

    [Fact]
    public void RowsLineUpAndFollowEachOtherWithinABlock()
    {
        using (var form = new FrmH1280MTA_変更())
        {
            // Rows run in four blocks of twenty, such as 21 to 40; resetting above for each block
            // means order is only checked inside a block.
            for (int block = 0; block < 4; block++)
            {
                Control above = null;
                for (int n = block * 20 + 1; n <= block * 20 + 20; n++)
                {
                    string nn = n.ToString("00");
                    // Controls[name] gives null for an absent name, so a row keeps only the
                    // controls that exist; row 28 uses CheckBox28 in place of ChkM28.
                    var row = new[] { "TxtC" + nn, "ChkT" + nn, n == 28 ? "CheckBox28" : "ChkM" + nn }
                        .Select(name => form.Controls[name]).Where(c => c != null).ToList();
                    if (row.Count == 0)
                    {
                        continue;
                    }
                    for (int i = 1; i < row.Count; i++)
                    {
                        Assert.Equal(row[0].Top, row[i].Top);
                        Assert.True(row[i - 1].Right <= row[i].Left, row[i].Name + " overlaps " + row[i - 1].Name);
                    }
                    Assert.True(above == null || row[0].Top >= above.Bottom, "row " + nn + " is not below the row above it");
                    // The lowest bottom among the row's controls becomes the bound that the next
                    // row's top must clear.
                    above = row.OrderByDescending(c => c.Bottom).First();
                }
            }
        }
    }
}
