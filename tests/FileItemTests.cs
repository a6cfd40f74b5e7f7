/*
 * Tests that a new FileItem starts ticked and unconverted, and that each property set raises
 * PropertyChanged with that property's name.
 */
using System.Collections.Generic;
using HeicConverterWPF.Models;
using Xunit;

public class FileItemTests
{
    [Fact]
    public void NewItemStartsTickedAndNotConverted()
    {
        var item = new FileItem { FullPath = "/p/a.heic", DisplayName = "a.heic" };
        Assert.True(item.IsChecked);
        Assert.False(item.IsConverted);
    }

    [Fact]
    public void EverySetRaisesItsOwnName()
    {
        var item = new FileItem();
        var names = new List<string?>();
        item.PropertyChanged += (_, e) => names.Add(e.PropertyName);
        item.IsChecked = true;
        item.IsChecked = false;
        item.IsConverted = true;
        // Both IsChecked sets appear, so the expected list holds one entry per set, in order.
        Assert.Equal(new[] { "IsChecked", "IsChecked", "IsConverted" }, names);
    }
}
