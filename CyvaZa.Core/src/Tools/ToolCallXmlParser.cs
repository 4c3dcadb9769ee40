/*
 * Splits a streamed model reply into plain text and tool calls written as tags, one char at a
 * time, so a tag can straddle chunk boundaries. Text is held in a pending buffer and raised
 * through OnText once it can no longer be the start of "<tool_call>". Inside a call, a tag named
 * tool sets the tool name, every other child tag becomes a parameter, and CDATA sections are
 * copied verbatim. On each closing </tool_call> that has a tool name, the call is stored and
 * raised through OnToolCall. Call Flush at the end of the stream, and Reset before reusing the
 * instance.
 */
using System.Text;
using System.Text.Json;

namespace CyvaZa.Core.Tools;

/// <summary>
/// Parses the streaming text output from an AI model looking for XML tool calls.
/// Supports the format: &lt;tool_call&gt;&lt;tool&gt;toolName&lt;/tool&gt;&lt;x&gt;val&lt;/x&gt;&lt;/tool_call&gt;
/// </summary>
public sealed class ToolCallXmlParser
{
    private enum State
    {
        Text,
        MaybeOpenTag,
        InsideOpenTag,
        InsideParamValue,
        MaybeCloseTag,
        InsideCloseTag,
        InsideCdata
    }

    /// <summary>
    /// Defaults to Text, so a new parser starts outside any tool call.
    /// </summary>
    private State _state;
    /// <summary>
    /// Holds undecided text in Text state and the body of a CDATA section in InsideCdata; the two
    /// uses never overlap because the buffer is cleared on entering each.
    /// </summary>
    private readonly StringBuilder _pending = new();
    private readonly StringBuilder _tag_name = new();
    private readonly StringBuilder _param_value = new();
    /// <summary>
    /// Parameters finished so far for the call being read; they are copied into each ParsedToolCall
    /// before being cleared.
    /// </summary>
    private readonly Dictionary<string, string> _current_params = new();
    /// <summary>
    /// Grows across calls until Reset.
    /// </summary>
    private readonly List<ParsedToolCall> _completed_calls = [];

    private bool _inside_tool_call;
    private string? _current_tool_name;
    /// <summary>
    /// Name of the child tag currently open; while null, value characters are dropped rather than
    /// kept.
    /// </summary>
    private string? _current_param_name;

    public event Action<string>? OnText;
    public event Action<ParsedToolCall>? OnToolCall;

    public void Feed(string chunk)
    {
        // State persists between chunks, so splitting the input at any point gives the same
        // events.
        foreach (char c in chunk)
        {
            Feed(c);
        }
    }

    public void Feed(char c)
    {
        switch (_state)
        {
            case State.Text:
                _pending.Append(c);

                // Check if we're at the start of a possible tool call
                if (_pending.ToString().EndsWith("<tool_call>"))
                {
                    // Flush all accumulated text before the <tool_call> tag
                    string prefix = _pending.ToString();
                    // For "Hi <tool_call>" this leaves "Hi ", which is raised as text; an empty
                    // prefix raises nothing.
                    string text_before = prefix[..^"<tool_call>".Length];
                    if (text_before.Length > 0)
                    {
                        OnText?.Invoke(text_before);
                    }
                    _pending.Clear();
                    _inside_tool_call = true;
                    _current_tool_name = null;
                    _current_params.Clear();
                    // Reuses the param-value state with no param open; the tool name then arrives
                    // as an ordinary <tool> child tag.
                    _state = State.InsideParamValue; // Ready to read tool name
                    _current_param_name = null;
                    _param_value.Clear();
                    return;
                }

                // If pending is getting long without a tool call, flush as text
                if (!_inside_tool_call && _pending.Length > 50 && !PendingMayContainToolCall())
                {
                    OnText?.Invoke(_pending.ToString());
                    _pending.Clear();
                }
                break;

            case State.InsideParamValue:
                if (c == '<')
                {
                    _state = State.MaybeOpenTag;
                    _tag_name.Clear();
                }
                else if (_current_param_name != null)
                {
                    // Characters arriving with no param open, such as whitespace between child
                    // tags, are dropped.
                    _param_value.Append(c);
                }
                break;

            case State.MaybeOpenTag:
                if (c == '/')
                {
                    _state = State.InsideCloseTag;
                    _tag_name.Clear();
                }
                else if (c == '!')
                {
                    // A '!' starts collecting a possible "![CDATA[" opener in _tag_name.
                    _state = State.MaybeOpenTag;
                    _tag_name.Append('!');
                }
                else if (c == '>')
                {
                    // Param name tag complete
                    string name = _tag_name.ToString().Trim();
                    // _tag_name holds only the name, so the rebuilt literal becomes "<name>" with
                    // any inner whitespace kept.
                    if (_current_param_name != null)
                    {
                        // An opening tag inside an open param value is kept as literal text.
                        _param_value.Append($"<{_tag_name}>");
                    }
                    else
                    {
                        // The <tool> tag also takes this path; HandleCloseTag tells it apart when
                        // "</tool>" arrives.
                        _current_param_name = name;
                        _param_value.Clear();
                    }
                    _state = State.InsideParamValue;
                }
                else
                {
                    // Check for CDATA start: we've accumulated "![" so far
                    if (_tag_name.ToString() == "!" && c == '[')
                    {
                        _tag_name.Append('[');
                    }
                    else if (_tag_name.ToString().EndsWith("[CDATA[") || _tag_name.ToString() == "![CDATA[")
                    {
                        _state = State.InsideCdata;
                        _pending.Clear();
                        _tag_name.Clear();
                        if (c != '[')
                        {
                            _pending.Append(c);
                        }
                    }
                    else
                    {
                        // Builds "![CDATA[" one char at a time: "!" and "[" come from the branches
                        // above, then "CDATA" and the final "[" are added here, at which point the
                        // state switches.
                        _tag_name.Append(c);
                        // After adding the char, check if we just completed CDATA start
                        if (_tag_name.ToString() == "![CDATA[")
                        {
                            _state = State.InsideCdata;
                            _pending.Clear();
                            _tag_name.Clear();
                        }
                    }
                }
                break;

            case State.InsideOpenTag:
                break;

            case State.MaybeCloseTag:
                break;

            case State.InsideCloseTag:
                if (c == '>')
                {
                    string tag = _tag_name.ToString().Trim();
                    HandleCloseTag(tag);
                }
                else
                {
                    _tag_name.Append(c);
                }
                break;

            case State.InsideCdata:
                _pending.Append(c);
                // Everything up to "]]>" is literal, so a '<' inside CDATA never opens a tag;
                // "a<b]]>" adds "a<b" to the param value.
                if (_pending.Length >= 3 && _pending.ToString().EndsWith("]]>"))
                {
                    string content = _pending.ToString()[..^3];
                    _param_value.Append(content);
                    _pending.Clear();
                    _state = State.InsideParamValue;
                }
                break;
        }
    }

    public void Flush()
    {
        // Outside a call, the held text is raised. Inside a call, pending content such as
        // unterminated CDATA goes into the open param value, and is otherwise discarded.
        // Incomplete calls are never emitted.
        if (_pending.Length > 0 && !_inside_tool_call)
        {
            OnText?.Invoke(_pending.ToString());
        }
        else if (_inside_tool_call && _pending.Length > 0 && _current_param_name != null)
        {
            _param_value.Append(_pending.ToString());
        }
        _pending.Clear();
    }

    /// <summary>
    /// Returns the live internal list, not a copy, so Reset empties what callers hold.
    /// </summary>
    public IReadOnlyList<ParsedToolCall> GetCompletedCalls() => _completed_calls;

    /// <summary>
    /// Also drops any half-read call and the list of completed calls.
    /// </summary>
    public void Reset()
    {
        _state = State.Text;
        _pending.Clear();
        _tag_name.Clear();
        _param_value.Clear();
        _inside_tool_call = false;
        _current_tool_name = null;
        _current_param_name = null;
        _current_params.Clear();
        _completed_calls.Clear();
    }

    private void HandleCloseTag(string tag)
    {
        // A call whose tool tag never closed produces no event or entry, but its call state is
        // still reset.
        if (tag == "tool_call")
        {
            // End of entire tool call
            if (_current_tool_name != null)
            {
                ParsedToolCall call = new()
                {
                    ToolName = _current_tool_name,
                    Parameters = new Dictionary<string, string>(_current_params)
                };
                _completed_calls.Add(call);
                OnToolCall?.Invoke(call);
            }
            _inside_tool_call = false;
            _current_tool_name = null;
            _current_param_name = null;
            _current_params.Clear();
            _param_value.Clear();
            _state = State.Text;
        }
        else if (tag == "tool" && _current_param_name == "tool")
        {
            // End of tool name
            _current_tool_name = _param_value.ToString().Trim();
            _current_param_name = null;
            _param_value.Clear();
            _state = State.InsideParamValue;
        }
        else if (_current_param_name != null && tag == _current_param_name)
        {
            // End of param
            _current_params[tag] = _param_value.ToString();
            _current_param_name = null;
            _param_value.Clear();
            _state = State.InsideParamValue;
        }
        else
        {
            // Unknown close tag — append to current param value as raw text
            if (_current_param_name != null)
            {
                // Closing tags that don't match the open param stay as text, so nested markup in a
                // value survives; with no param open they are dropped.
                _param_value.Append($"</{tag}>");
            }
            _state = State.InsideParamValue;
        }
    }

    private bool PendingMayContainToolCall()
    {
        string s = _pending.ToString();
        int last_open = s.LastIndexOf('<');
        if (last_open < 0)
        {
            return false;
        }

        // "see <tool" gives "<tool", a prefix of "<tool_call>", so the result is true; "a < b"
        // gives "< b", so the result is false.
        string remainder = s[last_open..];
        const string prefix = "<tool_call>";
        // Check if remainder could still be the start of "<tool_call>"
        return prefix.StartsWith(remainder);
    }
}

public sealed class ParsedToolCall
{
    public required string ToolName { get; init; }
    public required Dictionary<string, string> Parameters { get; init; }
}
