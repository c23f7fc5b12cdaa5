// Stand-in for the browser side of AjaxControlToolkit: what the page's four kinds of extender do in the
// browser. The extenders register this script once per page and call AjaxToolkitStub.<kind>(targetId, ...)
// from a start-up script. A target is set up once; after a partial postback its new element is set up again.
if (!window.AjaxToolkitStub) window.AjaxToolkitStub = (function () {
    var doc = document;
    var months = ['January', 'February', 'March', 'April', 'May', 'June', 'July', 'August',
        'September', 'October', 'November', 'December'];
    var styled = false;

    function byId(id) { return doc.getElementById(id); }
    function on(el, name, fn) { el.addEventListener(name, fn, false); }
    function make(tag, cls, text) {
        var el = doc.createElement(tag);
        if (cls) el.className = cls;
        if (text != null) el.appendChild(doc.createTextNode(text));
        return el;
    }
    // Announces a value set by script. The browser also fires change when the box loses the focus after
    // the user typed in it; the listener at the end drops that one when it brings no newer value.
    function fireChange(box) {
        box.atsAnnounced = box.value;
        var e = doc.createEvent('HTMLEvents');
        e.initEvent('change', true, false);
        box.dispatchEvent(e);
    }
    // Default looks, first in the head so that the page's own classes win over them.
    function style() {
        if (styled) return;
        styled = true;
        var s = make('style', null,
            '.ats-list{position:absolute;z-index:100000;margin:0;padding:0;background:#fff;border:1px solid #888;' +
            'max-height:300px;overflow:auto;box-shadow:2px 2px 6px rgba(0,0,0,.3)}' +
            '.ats-item{padding:1px 4px;cursor:pointer;white-space:nowrap}' +
            '.ats-hi{background:#36c;color:#fff}' +
            '.ats-cal{position:absolute;z-index:100000;background:#fff;border:1px solid #888;padding:4px;' +
            'font:12px sans-serif;color:#000;box-shadow:2px 2px 6px rgba(0,0,0,.3);user-select:none}' +
            '.ats-cal table{border-collapse:collapse}' +
            '.ats-cal th,.ats-cal td{width:24px;height:20px;text-align:center;padding:0}' +
            '.ats-cal .ats-nav,.ats-cal .ats-day,.ats-cal .ats-foot{cursor:pointer}' +
            '.ats-cal .ats-day:hover,.ats-cal .ats-nav:hover{background:#def}' +
            '.ats-cal .ats-today{outline:1px solid #36c}' +
            '.ats-cal .ats-sel{background:#36c;color:#fff}');
        var head = doc.head || doc.getElementsByTagName('head')[0] || doc.body;
        head.insertBefore(s, head.firstChild);
    }
    // An element of the body placed at page coordinates under the box.
    function placeBelow(el, box) {
        var r = box.getBoundingClientRect();
        el.style.left = (r.left + window.pageXOffset) + 'px';
        el.style.top = (r.bottom + window.pageYOffset) + 'px';
    }
    function bodyChild(cls) {
        style();
        var el = make('div', cls);
        el.style.display = 'none';
        doc.body.appendChild(el);
        return el;
    }

    // FilteredTextBoxExtender: types are the FilterTypes flags (Custom 1 = valid, Numbers 2,
    // UppercaseLetters 4, LowercaseLetters 8).
    function allowed(ch, types, valid) {
        if ((types & 2) && ch >= '0' && ch <= '9') return true;
        if ((types & 4) && ch >= 'A' && ch <= 'Z') return true;
        if ((types & 8) && ch >= 'a' && ch <= 'z') return true;
        return (types & 1) !== 0 && valid.indexOf(ch) >= 0;
    }
    function filter(id, types, valid) {
        var box = byId(id);
        if (!box || box.atsFilter) return;
        box.atsFilter = true;
        on(box, 'keypress', function (e) {
            if (e.ctrlKey || e.metaKey || e.altKey) return;
            var code = e.charCode != null ? e.charCode : e.keyCode;
            if (code < 32) return;   // enter and other control keys
            if (!allowed(String.fromCharCode(code), types, valid)) e.preventDefault();
        });
        on(box, 'paste', function (e) {
            var data = e.clipboardData && e.clipboardData.getData('text');
            if (data == null) return;
            var kept = '';
            for (var i = 0; i < data.length; i++)
                if (allowed(data.charAt(i), types, valid)) kept += data.charAt(i);
            if (kept === data) return;
            e.preventDefault();
            var v = box.value, a = box.selectionStart, b = box.selectionEnd;
            box.value = v.substring(0, a) + kept + v.substring(b);
            box.selectionStart = box.selectionEnd = a + kept.length;
        });
    }

    // AutoCompleteExtender: one list element serves every box; the box that opened it owns it.
    var list = null, owner = null;
    function hideList() {
        if (list) list.style.display = 'none';
        owner = null;
    }
    function highlight(i) {
        if (!owner) return;
        var items = list.childNodes, o = owner.o;
        if (items.length === 0) return;
        i = (i + items.length) % items.length;
        for (var k = 0; k < items.length; k++)
            items[k].className = k === i ? 'ats-item ats-hi ' + o.hiCss : 'ats-item ' + o.itemCss;
        owner.hi = i;
    }
    function pick(i) {
        var box = owner.box, value = owner.head + owner.items[i];
        owner.stop();
        hideList();
        box.value = value;
        fireChange(box);
    }
    function showList(box, o, head, items, stop) {
        if (!list) {
            list = bodyChild('ats-list');
            on(list, 'mousedown', function (e) { e.preventDefault(); });   // the box keeps the focus
        }
        list.className = 'ats-list ' + o.listCss;
        while (list.firstChild) list.removeChild(list.firstChild);
        owner = { box: box, o: o, head: head, items: items, hi: -1, stop: stop };
        for (var i = 0; i < items.length; i++) (function (i) {
            var item = make('div', 'ats-item ' + o.itemCss, items[i]);
            on(item, 'mouseover', function () { highlight(i); });
            on(item, 'click', function () { pick(i); });
            list.appendChild(item);
        })(i);
        list.style.minWidth = box.offsetWidth + 'px';
        list.style.display = 'block';
        placeBelow(list, box);
    }
    function complete(id, o) {
        var box = byId(id);
        if (!box || box.atsComplete) return;
        box.atsComplete = true;
        box.setAttribute('autocomplete', 'off');
        var url = (o.path || window.location.pathname) + '/' + o.method;
        var timer = null, asked = 0, cache = {};
        function stop() { clearTimeout(timer); asked++; }   // no pending question gets answered
        // The text typed since the last delimiter, and what stands before it.
        function part() {
            var v = box.value, i = -1;
            for (var k = 0; k < o.delims.length; k++) i = Math.max(i, v.lastIndexOf(o.delims.charAt(k)));
            var text = v.substring(i + 1), head = v.substring(0, i + 1);
            if (i >= 0) { var t = text.replace(/^\s+/, ''); head += text.substring(0, text.length - t.length); text = t; }
            return { head: head, text: text };
        }
        function answer(p, items) {
            if (doc.activeElement !== box || !items || !items.length) { if (owner && owner.box === box) hideList(); return; }
            for (var i = 0; i < items.length; i++) if (typeof items[i] !== 'string') items[i] = String(items[i]);
            showList(box, o, p.head, items, stop);
        }
        function ask() {
            var p = part(), n = ++asked;
            if (p.text.length < o.min) { if (owner && owner.box === box) hideList(); return; }
            if (o.cache && cache.hasOwnProperty(p.text)) { answer(p, cache[p.text]); return; }
            var x = new XMLHttpRequest();
            x.open('POST', url, true);
            x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            x.onreadystatechange = function () {
                if (x.readyState !== 4 || n !== asked) return;
                var items = null;
                if (x.status === 200) { try { items = JSON.parse(x.responseText).d; } catch (e) { } }
                if (o.cache && items) cache[p.text] = items;
                answer(p, items);
            };
            x.send(JSON.stringify({ prefixText: p.text, count: o.count }));
        }
        on(box, 'input', function () {
            clearTimeout(timer);
            timer = setTimeout(ask, o.interval);
        });
        on(box, 'keydown', function (e) {
            var open = owner && owner.box === box;
            var key = e.keyCode;
            if (key === 40 || key === 38) {
                if (!open) return;
                highlight(owner.hi < 0 && key === 38 ? -1 : owner.hi + (key === 40 ? 1 : -1));
                e.preventDefault();
            } else if (key === 13) {
                if (!open) return;
                if (owner.hi >= 0) { e.preventDefault(); pick(owner.hi); }
                else hideList();
            } else if (key === 27 || key === 9) {
                stop();
                if (open) hideList();
            }
        });
        on(box, 'blur', function () {
            stop();
            if (owner && owner.box === box) hideList();
        });
    }

    // CalendarExtender: one month view serves every box.
    var cal = null, calBox = null, calFormat = null, shown = null;
    function pad(n, w) { n = String(n); while (n.length < w) n = '0' + n; return n; }
    var tokens = /yyyy|yy|MM|M|dd|d/g;
    function formatDate(d, f) {
        return f.replace(tokens, function (t) {
            switch (t) {
                case 'yyyy': return pad(d.getFullYear(), 4);
                case 'yy': return pad(d.getFullYear() % 100, 2);
                case 'MM': return pad(d.getMonth() + 1, 2);
                case 'M': return String(d.getMonth() + 1);
                case 'dd': return pad(d.getDate(), 2);
                default: return String(d.getDate());
            }
        });
    }
    function parseDate(v, f) {
        var ts = f.match(tokens) || [], ns = v.match(/\d+/g) || [], y = 0, m = 0, d = 0;
        if (ts.length < 3 || ns.length !== ts.length) return null;
        for (var i = 0; i < ts.length; i++) {
            var n = parseInt(ns[i], 10), c = ts[i].charAt(0);
            if (c === 'y') y = ts[i].length === 2 ? 2000 + n : n;
            else if (c === 'M') m = n;
            else d = n;
        }
        var date = new Date(y, m - 1, d);
        return date.getFullYear() === y && date.getMonth() === m - 1 && date.getDate() === d ? date : null;
    }
    function sameDay(a, b) {
        return a && b && a.getFullYear() === b.getFullYear() && a.getMonth() === b.getMonth() && a.getDate() === b.getDate();
    }
    function closeCal() {
        if (cal) cal.style.display = 'none';
        calBox = null;
    }
    function choose(date) {
        var box = calBox, value = formatDate(date, calFormat);
        closeCal();
        if (box.value === value) return;
        box.value = value;
        fireChange(box);
    }
    function cell(row, cls, text, fn) {
        var td = make('td', cls, text);
        if (fn) on(td, 'click', fn);
        row.appendChild(td);
        return td;
    }
    function drawCal() {
        while (cal.firstChild) cal.removeChild(cal.firstChild);
        var table = make('table'), today = new Date(), picked = parseDate(calBox.value, calFormat);
        var y = shown.getFullYear(), m = shown.getMonth();
        var row = make('tr');
        cell(row, 'ats-nav', '\u2039', function () { shown = new Date(y, m - 1, 1); drawCal(); });
        cell(row, 'ats-title', months[m] + ' ' + y).colSpan = 5;
        cell(row, 'ats-nav', '\u203a', function () { shown = new Date(y, m + 1, 1); drawCal(); });
        table.appendChild(row);
        row = make('tr');
        var names = ['Su', 'Mo', 'Tu', 'We', 'Th', 'Fr', 'Sa'];
        for (var k = 0; k < 7; k++) row.appendChild(make('th', null, names[k]));
        table.appendChild(row);
        var first = new Date(y, m, 1).getDay(), days = new Date(y, m + 1, 0).getDate();
        for (var i = 0; i < 42 && (i < first + days || i % 7 !== 0); i++) {
            if (i % 7 === 0) { row = make('tr'); table.appendChild(row); }
            var day = i - first + 1;
            if (day < 1 || day > days) { cell(row, null, ''); continue; }
            (function (date) {
                var cls = 'ats-day' + (sameDay(date, today) ? ' ats-today' : '') + (sameDay(date, picked) ? ' ats-sel' : '');
                cell(row, cls, String(day), function () { choose(date); });
            })(new Date(y, m, day));
        }
        row = make('tr');
        var now = new Date(today.getFullYear(), today.getMonth(), today.getDate());
        cell(row, 'ats-foot', 'Today: ' + formatDate(now, calFormat), function () { choose(now); }).colSpan = 7;
        table.appendChild(row);
        cal.appendChild(table);
    }
    function openCal(box, format, css) {
        if (calBox === box) return;
        if (!cal) {
            cal = bodyChild('ats-cal');
            on(cal, 'mousedown', function (e) { e.preventDefault(); });   // the box keeps the focus
        }
        calBox = box;
        calFormat = format;
        cal.className = 'ats-cal ' + css;
        var d = parseDate(box.value, format) || new Date();
        shown = new Date(d.getFullYear(), d.getMonth(), 1);
        drawCal();
        cal.style.display = 'block';
        placeBelow(cal, box);
    }
    function calendar(id, format, css) {
        var box = byId(id);
        if (!box || box.atsCalendar) return;
        box.atsCalendar = true;
        box.setAttribute('autocomplete', 'off');
        function open() { openCal(box, format, css); }
        on(box, 'click', open);
        on(box, 'focus', open);
        on(box, 'keydown', function (e) { if ((e.keyCode === 27 || e.keyCode === 9) && calBox === box) closeCal(); });
    }

    // PopupControlExtender: a click on the box shows the panel next to it. A panel that is open when a
    // partial postback replaces it opens again.
    var popups = [], openPanels = {};
    function hidePanel(p) {
        p.panel.style.display = 'none';
        delete openPanels[p.panel.id];
    }
    function placePanel(p) {
        var panel = p.panel, r = p.box.getBoundingClientRect();
        openPanels[panel.id] = true;
        panel.style.position = 'absolute';
        panel.style.zIndex = '100000';
        panel.style.display = 'block';
        var w = panel.offsetWidth, h = panel.offsetHeight, x = r.left, y = r.bottom;
        if (p.pos === 'Top') y = r.top - h;
        else if (p.pos === 'Left') { x = r.left - w; y = r.top; }
        else if (p.pos === 'Right') { x = r.right; y = r.top; }
        else if (p.pos === 'Center') { x = r.left + (r.width - w) / 2; y = r.top + (r.height - h) / 2; }
        // left and top count from the nearest positioned ancestor, or from the page.
        var base = panel.parentNode, bx = -window.pageXOffset, by = -window.pageYOffset;
        while (base && base.nodeType === 1 && window.getComputedStyle(base).position === 'static') base = base.parentNode;
        if (base && base.nodeType === 1) {
            var b = base.getBoundingClientRect();
            bx = b.left + base.clientLeft - base.scrollLeft;
            by = b.top + base.clientTop - base.scrollTop;
        }
        panel.style.left = (x - bx) + 'px';
        panel.style.top = (y - by) + 'px';
    }
    function popup(id, panelId, pos) {
        var box = byId(id), panel = byId(panelId);
        if (!box || !panel || box.atsPopup) return;
        box.atsPopup = true;
        var p = { box: box, panel: panel, pos: pos };
        for (var i = popups.length - 1; i >= 0; i--)
            if (!doc.body.contains(popups[i].box)) popups.splice(i, 1);
        popups.push(p);
        if (openPanels[panelId]) placePanel(p);
        else hidePanel(p);
        on(box, 'click', function () { placePanel(p); });
    }

    // A click outside a box and its calendar, list or panel closes them.
    on(doc, 'mousedown', function (e) {
        var t = e.target;
        if (calBox && t !== calBox && !cal.contains(t)) closeCal();
        if (owner && t !== owner.box && !list.contains(t)) hideList();
    });
    on(doc, 'click', function (e) {
        var t = e.target;
        for (var i = 0; i < popups.length; i++) {
            var p = popups[i];
            if (p.panel.style.display !== 'none' && !p.box.contains(t) && !p.panel.contains(t)) hidePanel(p);
        }
    });

    doc.addEventListener('change', function (e) {
        var t = e.target;
        if (!e.isTrusted || t.atsAnnounced == null) return;
        if (t.atsAnnounced === t.value) e.stopPropagation();
        t.atsAnnounced = null;
    }, true);

    return { filter: filter, complete: complete, calendar: calendar, popup: popup };
})();
