/*
 * Tests for the home form that build it, click its menu items, raise hover events on its status
 * strip, and check its MDI children, disposal and cursor. Each test creates its own form, and
 * closing or exiting ends every open form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using pharmacy_demo;
using Xunit;

// Application.Exit closes every open form of the process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class HomeTests
{
    /// <summary>
    /// Shows the form as well as building it, so menu clicks and Close act on a live window rather
    /// than on a bare constructed object.
    /// </summary>
    static home OpenShell()
    {
        var shell = new home();
        shell.Show();
        return shell;
    }

    /// <summary>
    /// Matches menu captions exactly, including the ampersand mnemonic, as in "&amp;File". Single
    /// throws when no item or several items match, which fails the calling test.
    /// </summary>
    static ToolStripItem MenuItem(home shell, string menu, string text)
    {
        var top = (ToolStripMenuItem)shell.Controls.OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == menu);
        return top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text);
    }

    [Fact]
    public void StartLoadsArtAndIsMdiContainer()
    {
        using (var shell = new home())
        {
            Assert.NotNull(shell.BackgroundImage);
            Assert.NotNull(shell.Icon);
            Assert.True(shell.IsMdiContainer);
        }
    }

    /// <summary>
    /// Two clicks on the same item must give two children, so each click creates a fresh child form
    /// instead of reusing an open one.
    /// </summary>
    [Fact]
    public void EachClickOpensNewAboutInsideShell()
    {
        using (var shell = OpenShell())
        {
            var item = MenuItem(shell, "Invoice", "Create Invoice");
            item.PerformClick();
            item.PerformClick();
            Assert.Equal(2, shell.MdiChildren.OfType<frmabout>().Count());
        }
    }

    /// <summary>
    /// Exit must dispose both the shell and the child it opened, not only hide them.
    /// </summary>
    [Fact]
    public void FileExitEndsProgram()
    {
        var shell = OpenShell();
        MenuItem(shell, "&File", "Create Branch").PerformClick();
        var about = shell.MdiChildren.Single();
        MenuItem(shell, "&File", "&Exit").PerformClick();
        Assert.True(shell.IsDisposed);
        Assert.True(about.IsDisposed);
    }

    /// <summary>
    /// The unrelated Form is disposed too, so closing the shell ends the whole application.
    /// </summary>
    [Fact]
    public void ClosingShellEndsProgram()
    {
        var shell = OpenShell();
        var other = new Form();
        other.Show();
        shell.Close();
        Assert.True(shell.IsDisposed);
        Assert.True(other.IsDisposed);
    }

    [Fact]
    public void CopyrightLabelShowsHandWhileHovered()
    {
        using (var shell = OpenShell())
        {
            var label = shell.Controls.OfType<StatusStrip>().Single().Items[0];
            Raise(label, "OnMouseHover");
            Assert.Equal(Cursors.Hand, shell.Cursor);
            Raise(label, "OnMouseLeave");
            Assert.Equal(Cursors.Default, shell.Cursor);
        }
    }

    /// <summary>
    /// OnMouseHover and OnMouseLeave are protected, so reflection calls them directly instead of a
    /// real pointer moving over the label.
    /// </summary>
    static void Raise(ToolStripItem item, string method)
    {
        typeof(ToolStripItem).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
    }
}
