/* The one client script of FacturaElectronica_BC (served under the name the page loads first,
   gxgral.js). It shows the page (the body starts with opacity 0), draws every grid from its
   "...ContainerData" hidden field (JSON of GXWebGrid.ToJavascriptSource, see stubs/WebControls.cs)
   into its "...ContainerDiv", gives each stored row a checkbox (update mode) that marks it for deletion,
   and makes each element with data-gx-evt post that event name in _EventName (Cancelar posts
   nothing: it opens the page anew). The gx functions named in the page's markup are no-ops. */
(function () {
  if (window.gx) return;
  function nop() {}
  var gx = window.gx = {
    evt: { onfocus: nop, onblur: nop, onchange: nop, onkeyup: nop, onkeypress: nop },
    num: { valid_integer: nop, valid_decimal: nop },
    popup: { openPrompt: nop },
    fn: {
      setControlValue: function (name, value) {
        var e = document.getElementsByName(name)[0];
        if (e) e.value = value;
      }
    },
    // A form sent with the Enter key carries the Enter event.
    csv: {
      validForm: function () {
        var e = document.getElementsByName('_EventName')[0];
        if (e && !e.value) e.value = 'EENTER.';
        return true;
      }
    }
  };

  function add(parent, tag, cls, text) {
    var e = document.createElement(tag);
    if (cls) e.className = cls;
    if (text != null) e.textContent = text;
    parent.appendChild(e);
    return e;
  }
  function hidden(parent, name, value) {
    var i = add(parent, 'input');
    i.type = 'hidden';
    i.name = i.id = name;
    i.value = value;
  }
  // Editing a row sets its nIsMod_ field (and the parent row's, for a nested grid).
  function modifier(row, parentMod) {
    var name = null;
    row.hidden.forEach(function (h) { if (/^nIsMod_/.test(h[0])) name = h[0]; });
    return function () {
      if (name) gx.fn.setControlValue(name, 1);
      if (parentMod) parentMod();
    };
  }
  // In update mode (the hidden Mode field; not the viewer), a stored row (nRcdExists_ not 0) gets
  // a checkbox "Eliminar" that sets its nRcdDeleted_ field and, as an edit does, marks the row
  // and its line modified (a line's nested rows are processed only when it is). A row's key cells
  // are read-only then, and a phone row has no other cell.
  function deleter(parent, row, mod) {
    var h = {};
    row.hidden.forEach(function (x) { h[x[0].replace(/_.*$/, '')] = x; });
    if (h.nRcdExists[1] == 0 || document.getElementsByName('Mode')[0].value != 'UPD') return;
    var l = add(parent, 'label', 'TextBlock'), b = add(l, 'input');
    l.title = 'Eliminar';
    add(l, 'span', null, 'Eliminar');
    b.type = 'checkbox';
    b.checked = h.nRcdDeleted[1] != 0;
    b.onchange = function () { gx.fn.setControlValue(h.nRcdDeleted[0], b.checked ? 1 : 0); mod(); };
  }
  // An edit cell: an input named as the server reads it, or, when disabled, its text and the
  // value in a hidden input.
  function cell(td, c, mod) {
    if (c.enabled) {
      var i = add(td, 'input', 'Attribute');
      i.type = 'text';
      i.name = i.id = c.name;
      i.value = c.value;
      i.onchange = mod;
    } else {
      add(td, 'span', 'ReadonlyAttribute', c.text || c.value);
      hidden(td, c.name, c.value);
    }
    if (!c.visible) td.style.display = 'none';
  }

  function drawGrid(div, g, parentMod) {
    var t = add(div, 'table', g.props.Class || 'Grid');
    t.cellPadding = g.props.Cellpadding || 1;
    t.cellSpacing = g.props.Cellspacing || 2;
    if (g.rows.length) {
      var hr = t.insertRow(-1);
      g.rows[0].cells.forEach(function (c) { add(hr, 'th', 'GridTitle', c.name.replace(/_\d+$/, '')); });
    }
    g.rows.forEach(function (r) {
      var tr = t.insertRow(-1), mod = modifier(r, parentMod);
      r.cells.forEach(function (c) { cell(tr.insertCell(-1), c, mod); });
      var td = tr.cells[0] || tr.insertCell(-1);
      r.hidden.forEach(function (h) { hidden(td, h[0], h[1]); });
      deleter(tr.insertCell(-1), r, mod);
    });
  }

  // A free-style row: each label starts a line, its edit follows it; a title label (not followed
  // by an edit) spans the line; a "grid" cell draws the row's nested grid of that name there.
  function drawFree(div, g) {
    g.rows.forEach(function (r) {
      var t = add(div, 'table', g.props.Class), mod = modifier(r), tr = null;
      t.border = g.props.Borderwidth || 0;
      r.cells.forEach(function (c, i) {
        if (c.type == 'label') {
          tr = t.insertRow(-1);
          var td = tr.insertCell(-1), next = r.cells[i + 1];
          add(td, 'span', next && next.type == 'edit' ? 'TextBlock' : 'SubTitle', c.value);
          if (!next || next.type != 'edit') td.colSpan = 2;
        } else if (c.type == 'grid') {
          var gd = add(t.insertRow(-1).insertCell(-1), 'div');
          gd.parentNode.colSpan = 2;
          gd.id = c.value;
          if (r.grids[c.name]) drawGrid(gd, r.grids[c.name], mod);
          tr = null;
        } else {
          if (!tr || tr.cells.length > 1) { tr = t.insertRow(-1); tr.insertCell(-1); }
          cell(tr.insertCell(-1), c, mod);
        }
      });
      r.hidden.forEach(function (h) { hidden(div, h[0], h[1]); });
      deleter(t.insertRow(-1).insertCell(-1), r, mod);
    });
  }

  function init() {
    var data = document.querySelectorAll('input[type=hidden]');
    for (var k = 0; k < data.length; k++) {
      var m = /^(.*Container)Data$/.exec(data[k].name), div = m && document.getElementById(m[1] + 'Div');
      if (!div || !data[k].value) continue;
      var g = JSON.parse(data[k].value);
      (g.props.Class == 'FreeStyleGrid' ? drawFree : drawGrid)(div, g);
    }
    document.addEventListener('click', function (e) {
      var b = e.target.closest && e.target.closest('[data-gx-evt]');
      if (!b) return;
      e.preventDefault();
      if (b.getAttribute('data-gx-evt') == 'ECANCEL.') return location.assign(location.pathname);
      var form = document.getElementById('MAINFORM');
      form.elements._EventName.value = b.getAttribute('data-gx-evt');
      form.submit();
    });
    document.body.style.opacity = 1;
  }
  if (document.readyState == 'loading') document.addEventListener('DOMContentLoaded', init);
  else init();
})();
