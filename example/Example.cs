#:project ../src/HeicConverterWPF.csproj
using System.ComponentModel;
using HeicConverterWPF.Models;

// Does the view's part: lists the files given, then marks each ticked one converted.
var items = args.Select(path => new FileItem { FullPath = Path.GetFullPath(path), DisplayName = Path.GetFileName(path) }).ToList();
foreach (var item in items)
{
    item.PropertyChanged += (sender, e) => Console.WriteLine($"{((FileItem)sender!).DisplayName}: {e.PropertyName} changed");
    Console.WriteLine($"[{(item.IsChecked ? "x" : " ")}] {item.DisplayName} ({item.FullPath})");
}
foreach (var item in items.Where(item => item.IsChecked))
    item.IsConverted = true;
