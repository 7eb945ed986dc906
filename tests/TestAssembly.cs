// Windows Forms under Mono (libgdiplus, pango) is not safe to drive from several threads at once:
// test classes run one after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
