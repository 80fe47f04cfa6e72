using Xunit;

// RuleCheck.RoutineCheck keeps the messages of the check in progress in a static list, so two
// imports checked at the same time mix their errors: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
