// Stand-in for the visual-scripting runtime's state machine types that a graph names.
public class uScriptFSM
{
    public class State
    {
    }

    public class Transition
    {
    }
}
