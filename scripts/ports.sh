#!/bin/bash
# Pseudo-terminal pairs (socat) standing in for the camera/OSD board on COM1 and the power guard on COM2.
# The program opens <exe folder>/COM1 and <exe folder>/COM2 (appSettings COM1/COM2, relative to the exe's folder);
# this script works the other ends, <dir>/COM1.board and <dir>/COM2.guard.
#   scripts/ports.sh start          make both pairs (socat runs in the background)
#   scripts/ports.sh meter 12.34    send a distance frame on COM1 (CAN id 0x701, centimetres, high byte first)
#   scripts/ports.sh capability 1   send the camera's capability bits on COM1 (CAN id 0x70D; bit 0: dimension measurement)
#   scripts/ports.sh dimension 90 150.5   send a dimension point on COM1 (0xb4: angle in degrees, radius in mm)
#   scripts/ports.sh crack 100 120  send a crack-width frame on COM1 (0xb1: x1, x2)
#   scripts/ports.sh power-fail     send 'A' (mains failure) on COM2
#   scripts/ports.sh osd            print the OSD commands the program writes on COM1 (Ctrl-C ends)
#   scripts/ports.sh stop           end the socat processes started by 'start'
# <dir> is P/bin/Debug/net48 of this checkout, or $PORTS_DIR.
set -eu
DIR=${PORTS_DIR:-$(cd "$(dirname "$0")/.." && pwd)/P/bin/Debug/net48}
# each frame in one write (dd writes the whole block it read), so C.CAN never waits between its bytes
send() { local f=$1 s=""; shift; for b in "$@"; do s+="\\x$(printf %02x "$b")"; done; printf "$s" | dd of="$f" bs=256 iflag=fullblock conv=notrunc status=none; }
case "${1:-}" in
start)
	mkdir -p "$DIR"
	for p in COM1.board COM2.guard; do
		socat pty,raw,echo=0,link="$DIR/${p%.*}" pty,raw,echo=0,link="$DIR/$p" &
		echo $! >> "$DIR/ports.pid"
	done
	sleep 0.5; ls -l "$DIR"/COM1* "$DIR"/COM2* ;;
meter)
	# one's complement below zero, as C.CAN.MangeCAN decodes it
	d=$(awk -v m="${2:-0}" 'BEGIN { v = int(m * 100 + (m < 0 ? -0.5 : 0.5)); if (v < 0) v += 65535; print v }')
	send "$DIR/COM1.board" 7 10 1 7 2 $((d >> 8)) $((d & 255)) ;;
capability)
	b=${2:-1}
	send "$DIR/COM1.board" 7 10 13 7 2 $((b & 255)) $((b >> 8)) ;;
dimension)
	w=${2:-0}; r=$(awk -v r="${3:-0}" 'BEGIN { print int(r * 10 + 0.5) }')
	send "$DIR/COM1.board" 6 180 $((w & 255)) $((w >> 8)) $((r & 255)) $((r >> 8)) ;;
crack)
	x1=${2:-0}; x2=${3:-0}
	send "$DIR/COM1.board" 6 177 $((x2 & 255)) $((x2 >> 8)) $((x1 & 255)) $((x1 >> 8)) ;;
power-fail)
	printf 'A' > "$DIR/COM2.guard" ;;
osd)
	stdbuf -i0 -o0 od -An -v -tu1 -w1 < "$DIR/COM1.board" | {
		f=()
		while read -r b; do
			f+=("$b")
			[ "${f[0]}" -lt 2 ] && { f=(); continue; }
			[ "${#f[@]}" -lt "${f[0]}" ] && continue
			case ${f[1]} in
			101) echo "rectangle x=$((f[2]*4)) y=$((f[3]*4)) w=$((f[4]*4)) h=$((f[5]*4)) colour=${f[6]}" ;;
			84) t=("${f[@]:7}"); echo -n "text x=$((f[2]*4)) y=$((f[3]*4)) colours=${f[4]}/${f[5]}/${f[6]} " ;;
			85|86) t=("${f[@]:8}"); echo -n "text-$([ "${f[1]}" = 85 ] && echo right || echo left) x=$((f[2]*4)) y=$((f[3]*4)) w=$((f[4]*4)) " ;;
			*) echo "frame ${f[*]}" ;;
			esac
			if [ "${f[1]}" = 84 ] || [ "${f[1]}" = 85 ] || [ "${f[1]}" = 86 ]; then
				for c in "${t[@]}"; do printf "\\x$(printf %02x "$c")"; done | iconv -f ISO-8859-1 -t UTF-8 | sed "s/.*/'&'/"; echo
			fi
			f=()
		done
	} ;;
stop)
	[ -f "$DIR/ports.pid" ] && kill $(cat "$DIR/ports.pid") 2>/dev/null; rm -f "$DIR/ports.pid" ;;
*)
	sed -n '2,13p' "$0"; exit 1 ;;
esac
