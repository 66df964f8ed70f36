// Stand-in for the Unity engine (not the real one): the touch screen as typed commands (click, drag, type, show).
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    // The player hands every typed line other than key/wait/quit to Run. The UI events of a command are
    // sent at once, as the event system sends them for a touch; the pointer that code reads through
    // Input plays the same touch over the next frames (press, the moves, release).
    public static class InputCommands
    {
        // A drag is this many moves; with the release after them it lasts DragSteps + 1 frames.
        const int DragSteps = 5;

        // Presses on the same object less than 0.3 s apart count up clickCount.
        static GameObject s_LastPressed;
        static float s_LastPressTime;
        static int s_ClickCount;

        public static bool Run(string line)
        {
            line = (line ?? "").Trim();
            int space = line.IndexOf(' ');
            string verb = space < 0 ? line : line.Substring(0, space);
            string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            try
            {
                switch (verb)
                {
                    case "click": Click(rest); return true;
                    case "drag": Drag(rest); return true;
                    case "type": Type(rest); return true;
                    case "show": Show(); return true;
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return true;
            }
            return false;
        }

        // click PATH: pointer enter and down on the object, then up, click and exit.
        static void Click(string path)
        {
            GameObject go = Target("click", path);
            if (go == null) return;
            Vector2 position = ScreenPointOf(go);
            PointerEventData data = Press(go, position);
            Release(go, data);
            Input.SimulatePointer(position, true);
            Input.SimulatePointer(position, false);
        }

        // drag PATH DX DY: press, begin-drag, DragSteps drags whose deltas add up to (DX, DY), release
        // and end-drag, on the nearest object handling each event.
        static void Drag(string rest)
        {
            float dx, dy;
            string path;
            if (!SplitDrag(rest, out path, out dx, out dy))
            {
                Console.WriteLine("drag needs PATH DX DY");
                return;
            }
            GameObject go = Target("drag", path);
            if (go == null) return;
            Vector2 start = ScreenPointOf(go);
            Vector2 total = new Vector2(dx, dy);
            PointerEventData data = Press(go, start);
            data.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(go);
            if (data.pointerDrag != null)
            {
                ExecuteEvents.Execute<IBeginDragHandler>(data.pointerDrag, data, (h, d) => h.OnBeginDrag((PointerEventData)d));
                data.dragging = true;
                if (data.pointerPress != data.pointerDrag)
                {
                    ExecuteEvents.Execute<IPointerUpHandler>(data.pointerPress, data, (h, d) => h.OnPointerUp((PointerEventData)d));
                    data.eligibleForClick = false;
                    data.pointerPress = null;
                }
            }
            for (int i = 1; i <= DragSteps; i++)
            {
                Vector2 next = start + total * ((float)i / DragSteps);
                data.delta = next - data.position;
                data.position = next;
                if (data.pointerDrag != null)
                    ExecuteEvents.Execute<IDragHandler>(data.pointerDrag, data, (h, d) => h.OnDrag((PointerEventData)d));
            }
            Release(go, data);
            Input.SimulatePointer(start, true);
            for (int i = 1; i <= DragSteps; i++) Input.SimulatePointer(start + total * ((float)i / DragSteps), true);
            Input.SimulatePointer(start + total, false);
        }

        // type PATH TEXT: sets the InputField's text and ends the edit, as the keyboard's Done does.
        static void Type(string rest)
        {
            int space = rest.IndexOf(' ');
            string path = space < 0 ? rest : rest.Substring(0, space);
            string text = space < 0 ? "" : rest.Substring(space + 1);
            GameObject go = Target("type", path);
            if (go == null) return;
            InputField field = UIEngine.Get<InputField>(go);
            if (field == null || !field.IsActive() || !field.IsInteractable())
            {
                Console.WriteLine("type: no InputField to type in at " + path);
                return;
            }
            if (EventSystem.current != null) EventSystem.current.SetSelectedGameObject(go);
            field.text = text;
            field.onEndEdit.Invoke(field.text);
        }

        // show: the active UI in hierarchy order, one a line, then "--" (paths name the k-th of same-named siblings NAME#k):
        // "PATH: TEXT" for a Text with text, "PATH [button]", "PATH [toggle on|off]", "PATH [input]: TEXT"
        // (" disabled" after the kind when the control cannot be used).
        static void Show()
        {
            foreach (GameObject root in Player.RootObjects) ShowTree(root.transform, root.name);
            Console.WriteLine("--");
        }

        static void ShowTree(Transform t, string path)
        {
            GameObject go = t.gameObject;
            if (!go.activeInHierarchy) return;
            foreach (Text text in UIEngine.All<Text>(go))
                if (text.enabled && text.text.Length > 0) Console.WriteLine(path + ": " + OneLine(text.text));
            foreach (Selectable control in UIEngine.All<Selectable>(go))
            {
                string off = control.enabled && control.IsInteractable() ? "" : " disabled";
                if (control is Button) Console.WriteLine(path + " [button" + off + "]");
                else if (control is Toggle toggle) Console.WriteLine(path + " [toggle " + (toggle.isOn ? "on" : "off") + off + "]");
                else if (control is InputField field)
                    Console.WriteLine(path + " [input" + off + "]" + (field.text.Length > 0 ? ": " + OneLine(field.text) : ""));
            }
            Transform[] children = t.m_Children.ToArray();
            for (int i = 0; i < children.Length; i++)
                if (!children[i].m_Destroyed) ShowTree(children[i], path + "/" + ShownName(children, i));
        }

        // A child's name in a path; the k-th of siblings sharing a name (k > 1) is "NAME#k", as Target reads it.
        static string ShownName(Transform[] siblings, int index)
        {
            int k = 1;
            for (int i = 0; i < index; i++)
                if (!siblings[i].m_Destroyed && siblings[i].name == siblings[index].name) k++;
            return k > 1 ? siblings[index].name + "#" + k : siblings[index].name;
        }

        // The object at a path whose parts may be "NAME#k" (the k-th child of that name).
        static GameObject FindShown(string path)
        {
            if (path.IndexOf('#') < 0) return GameObject.Find(path);
            string[] parts = path.Split('/');
            foreach (GameObject root in Player.RootObjects)
            {
                if (root.name != parts[0]) continue;
                Transform t = root.transform;
                for (int p = 1; p < parts.Length && t != null; p++)
                {
                    int hash = parts[p].LastIndexOf('#');
                    int k;
                    string name = parts[p];
                    if (hash < 0 || !int.TryParse(parts[p].Substring(hash + 1), out k)) k = 1;
                    else name = parts[p].Substring(0, hash);
                    Transform next = null;
                    foreach (Transform child in t.m_Children)
                        if (!child.m_Destroyed && child.name == name && --k == 0) { next = child; break; }
                    t = next;
                }
                if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
            }
            return null;
        }

        static string OneLine(string s) { return s.Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n"); }

        // The active object at the path, or null after an error line.
        static GameObject Target(string verb, string path)
        {
            GameObject go = string.IsNullOrEmpty(path) ? null : FindShown(path);
            if (go == null)
            {
                Console.WriteLine(verb + ": no active object at " + path);
                return null;
            }
            if (!InputOn())
            {
                Console.WriteLine(verb + ": the event system's input modules are off");
                return null;
            }
            return go;
        }

        // Input is off while the current event system has input modules and none of them is enabled.
        static bool InputOn()
        {
            EventSystem system = EventSystem.current;
            if (system == null) return true;
            List<BaseInputModule> modules = UIEngine.All<BaseInputModule>(system.gameObject);
            return modules.Count == 0 || modules.Exists(m => m.isActiveAndEnabled);
        }

        static PointerEventData Press(GameObject go, Vector2 position)
        {
            EventSystem system = EventSystem.current;
            PointerEventData data = new PointerEventData(system)
            {
                position = position,
                pressPosition = position,
                button = PointerEventData.InputButton.Left,
                eligibleForClick = true
            };
            for (Transform t = go.transform; t != null; t = t.parent)
                ExecuteEvents.Execute<IPointerEnterHandler>(t.gameObject, data, (h, d) => h.OnPointerEnter((PointerEventData)d));
            if (system != null && ExecuteEvents.GetEventHandler<ISelectHandler>(go) != system.currentSelectedGameObject)
                system.SetSelectedGameObject(null, data);
            GameObject pressed = ExecuteEvents.ExecuteHierarchy<IPointerDownHandler>(go, data, (h, d) => h.OnPointerDown((PointerEventData)d));
            if (pressed == null) pressed = ExecuteEvents.GetEventHandler<IPointerClickHandler>(go);
            float now = Time.unscaledTime;
            s_ClickCount = pressed != null && pressed == s_LastPressed && now - s_LastPressTime < 0.3f ? s_ClickCount + 1 : 1;
            s_LastPressed = pressed;
            s_LastPressTime = now;
            data.clickCount = s_ClickCount;
            data.pointerPress = pressed;
            return data;
        }

        static void Release(GameObject go, PointerEventData data)
        {
            if (data.pointerPress != null)
                ExecuteEvents.Execute<IPointerUpHandler>(data.pointerPress, data, (h, d) => h.OnPointerUp((PointerEventData)d));
            GameObject clickHandler = ExecuteEvents.GetEventHandler<IPointerClickHandler>(go);
            if (data.pointerPress != null && data.pointerPress == clickHandler && data.eligibleForClick)
                ExecuteEvents.Execute<IPointerClickHandler>(data.pointerPress, data, (h, d) => h.OnPointerClick((PointerEventData)d));
            data.eligibleForClick = false;
            data.pointerPress = null;
            if (data.pointerDrag != null && data.dragging)
                ExecuteEvents.Execute<IEndDragHandler>(data.pointerDrag, data, (h, d) => h.OnEndDrag((PointerEventData)d));
            data.pointerDrag = null;
            data.dragging = false;
            for (Transform t = go.transform; t != null; t = t.parent)
                ExecuteEvents.Execute<IPointerExitHandler>(t.gameObject, data, (h, d) => h.OnPointerExit((PointerEventData)d));
        }

        // Where the object is on the screen: a UI rect's centre through its canvas, else the main
        // camera's view of its position, else the screen's centre.
        static Vector2 ScreenPointOf(GameObject go)
        {
            RectTransform rt = go.transform as RectTransform;
            Canvas canvas = UIEngine.CanvasOf(go.transform);
            if (rt != null && canvas != null)
            {
                Vector3[] corners = new Vector3[4];
                rt.GetWorldCorners(corners);
                return RectTransformUtility.WorldToScreenPoint(canvas.EventCamera, (corners[0] + corners[2]) * 0.5f);
            }
            Camera cam = Camera.main;
            if (cam != null)
            {
                Vector3 p = cam.WorldToScreenPoint(go.transform.position);
                return new Vector2(p.x, p.y);
            }
            return new Vector2(Screen.width / 2f, Screen.height / 2f);
        }

        static bool SplitDrag(string rest, out string path, out float dx, out float dy)
        {
            path = null;
            dx = dy = 0f;
            int last = rest.LastIndexOf(' ');
            if (last < 0) return false;
            string head = rest.Substring(0, last).TrimEnd();
            int before = head.LastIndexOf(' ');
            if (before < 0) return false;
            path = head.Substring(0, before).Trim();
            return path.Length > 0
                && float.TryParse(head.Substring(before + 1), NumberStyles.Float, CultureInfo.InvariantCulture, out dx)
                && float.TryParse(rest.Substring(last + 1), NumberStyles.Float, CultureInfo.InvariantCulture, out dy);
        }
    }
}
