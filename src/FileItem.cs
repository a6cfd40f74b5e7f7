/*
 * Holds one file's path, display name, thumbnail and selection and conversion flags, raising
 * PropertyChanged whenever IsChecked, Thumbnail or IsConverted is set so bound views refresh.
 */
using System.ComponentModel;
using System.Windows.Media;

namespace HeicConverterWPF.Models;

public class FileItem : INotifyPropertyChanged
{
    private ImageSource? _thumbnail;
    /// <summary>
    /// New items start selected.
    /// </summary>
    private bool _isChecked = true;

    public bool IsChecked
    {
        get => _isChecked;
        set { _isChecked = value; OnPropertyChanged(); }
    }

    /// <summary>
    /// Init-only, so the path and name are fixed once the object is built.
    /// </summary>
    public string FullPath { get; init; } = string.Empty;
    public string DisplayName { get; init; } = string.Empty;

    public ImageSource? Thumbnail
    {
        get => _thumbnail;
        set { _thumbnail = value; OnPropertyChanged(); }
    }

    private bool _isConverted = false;
    public bool IsConverted
    {
        get => _isConverted;
        set { _isConverted = value; OnPropertyChanged(); }
    }

    public event PropertyChangedEventHandler? PropertyChanged;
    /// <summary>
    /// CallerMemberName fills in the calling property's name.
    /// </summary>
    private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? name = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
