#:project ../src/HeicConverterWPF.csproj
using HeicConverterWPF.Models;

// Does the view's part: lists the files given, then marks each ticked one converted.
var items = args.Select(path => new FileItem { FullPath = Path.GetFullPath(path), DisplayName = Path.GetFileName(path) }).ToList();
foreach (var item in items)
{
    item.PropertyChanged += (_, e) => Console.WriteLine($"{item.DisplayName}: {e.PropertyName} changed");
    Console.WriteLine($"[{(item.IsChecked ? "x" : " ")}] {item.DisplayName} ({item.FullPath})");
}
foreach (var item in items.Where(item => item.IsChecked))
    item.IsConverted = true;
