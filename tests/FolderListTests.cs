/*
 * Checks that Add hands out indexes in order, that Retrieve counts from the newest entry, and that
 * Delete refuses a lone entry.
 */
using NSFtoMBOXConverter;
using Xunit;

public class FolderListTests
{
    [Fact]
    public void AddRetrieveDelete()
    {
        var list = new ListOfFolder();
        var a = new FolderList();
        var b = new FolderList();
        var c = new FolderList();
        Assert.Equal(0, list.Add(a));
        Assert.False(list.Delete());
        Assert.Equal(1, list.Add(b));
        Assert.Equal(2, list.Add(c));
        Assert.Equal(3, list.Count);
        Assert.Same(c, list.Retrieve(0));
        Assert.Same(a, list.Retrieve(2));
        // Index 3 is one past the last entry, so Retrieve gives null.
        Assert.Null(list.Retrieve(3));
        Assert.True(list.Delete());
        Assert.Equal(2, list.Count);
        // What is left is c then a, so Delete dropped b, the middle entry.
        Assert.Same(c, list.Retrieve(0));
        Assert.Same(a, list.Retrieve(1));
    }
}
