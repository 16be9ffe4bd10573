/*
 * Checks that Program.ChildLabel's child copies the parent label's text at start and on each
 * change, and keeps its own text when the parent lacks a label at start.
 */
using UnityEngine;
using Xunit;

public class LabelTests
{
    [Fact]
    public void ChildFollowsParentText()
    {
        GameObject parent = new GameObject();
        UILabel parentLabel = parent.AddComponent<UILabel>();
        parentLabel.text = "first";

        UILabel child = Program.ChildLabel(parent);
        Assert.Equal("first", child.text);
        parentLabel.text = "second";
        Assert.Equal("second", child.text);
    }

    [Fact]
    public void MissingLabelLeavesTextAlone()
    {
        GameObject unlabelled = new GameObject();
        UILabel child = Program.ChildLabel(unlabelled);
        // The parent's label arrives only after the child's Start has run, and the child's text
        // must stay empty.
        unlabelled.AddComponent<UILabel>().text = "late";
        Assert.Equal("", child.text);

        // A child without a label never hears its parent's changes.
        GameObject parent = new GameObject();
        UILabel parentLabel = parent.AddComponent<UILabel>();
        GameObject bare = new GameObject();
        bare.transform.parent = parent.transform;
        Program.Send(bare.AddComponent<CopyParentText2>(), "Start");
        // No assertion follows: the test passes as long as this change throws nothing while the
        // child has no label.
        parentLabel.text = "changed";
    }
}
