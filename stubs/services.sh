#!/usr/bin/env bash
# Starts what runs and tests need from stubs/, each only when it is not running yet: the
# PostgreSQL cluster of the SQL Server stand-in, the upload service stand-in, the PDF printer,
# and Xvfb on :99 when no display answers. Source it to keep DISPLAY: . stubs/services.sh
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
bash "$here/db/start-db.sh"
if ! (exec 3<>/dev/tcp/127.0.0.1/55480) 2>/dev/null; then
  nohup python3 "$here/upload/upload_service.py" 55480 "${SELTAREX_UPLOAD_DIR:-${TMPDIR:-/tmp}/seltarex-upload}" >/dev/null 2>&1 &
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/55480) 2>/dev/null && break; sleep 0.1; done
fi
bash "$here/printer/start-printer.sh"
# Sound goes to ALSA's null device (stubs/alsa/asoundrc).
export XDG_CONFIG_HOME="$here"
# A socket left by an Xvfb that has ended does not count: the display must answer.
display_answers() { xdotool getdisplaygeometry >/dev/null 2>&1; }
if ! display_answers; then
  export DISPLAY=:99
  if ! display_answers; then
    rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
    nohup Xvfb :99 -screen 0 1600x1000x24 >/dev/null 2>&1 &
    for _ in $(seq 100); do display_answers && break; sleep 0.1; done
  fi
  # When :99 cannot be had, Xvfb picks a free display and writes its number.
  if ! display_answers; then
    num="$(mktemp)"
    nohup Xvfb -displayfd 3 -screen 0 1600x1000x24 3>"$num" >/dev/null 2>&1 &
    for _ in $(seq 100); do [ -s "$num" ] && break; sleep 0.1; done
    export DISPLAY=":$(head -n1 "$num")"
  fi
fi
# The program reads and writes numbers and dates as a Croatian Windows does.
export LANG=hr_HR.UTF-8
