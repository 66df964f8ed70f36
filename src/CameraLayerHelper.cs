/*
 * Changes a camera's culling mask in nested steps and restores each earlier mask by popping a
 * stack. Every push must therefore be paired with a pop, in reverse order.
 */
using Assets.Scripts.Common;
using System.Collections.Generic;
using UnityEngine;

public class CameraLayerHelper
{
    public const int EverythingLayer = -1; // 全显示
    private readonly Camera _camera;
    private readonly Stack<int> _laymaskStack = new Stack<int>(); // 栈保存进入前的状态，为了方便调用

    // 构造函数当中初始化LayerMask
    public CameraLayerHelper(Camera camera, int defaultLaymask = EverythingLayer)
    {
        _camera = camera;
        // Whatever mask the camera had is overwritten; the default of -1 sets every bit, so every
        // layer renders.
        _camera.cullingMask = defaultLaymask;
    }

    // 压入一个勾，当需要把当前LayMask改为lay的时候使用
    // 如果为了调用方便，只需要关闭一两个选择，使用下面的方法比较方便
    public void PushLayMask(int lay)
    {
        if (_camera != null)
        {
            _laymaskStack.Push(_camera.cullingMask);
            _camera.cullingMask = lay;
        }
    }

    // 弹出一个LayMask
    public void PopLayMask()
    {
        // A pop with nothing pushed leaves the mask unchanged.
        if (_camera != null && _laymaskStack.Count > 0)
            _camera.cullingMask = _laymaskStack.Pop();
    }

    // 在当前lay的基础上，进入&操作，当需要在当前Layermask上排除一两个层，使用比较方便
    public void PushAnd(int lay)
    {
        if (_camera != null)
        {
            _laymaskStack.Push(_camera.cullingMask);
            _camera.cullingMask = _camera.cullingMask & lay;
        }
    }

    public void PushAnd(string name)
    {
        if (_camera != null)
        {
            _laymaskStack.Push(_camera.cullingMask);
            // Clears only the named layer's bit: for a layer index of 5 the current mask is ANDed
            // with ~32.
            _camera.cullingMask = _camera.cullingMask & ~(1 << LayerMask.NameToLayer(name));
        }
    }
}
